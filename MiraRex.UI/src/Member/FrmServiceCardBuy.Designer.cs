namespace MiraRex.UI.Member
{
    partial class FrmServiceCardBuy
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmServiceCardBuy));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtVipFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.txtBuyNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnCalcYhl = new DevExpress.XtraEditors.SimpleButton();
            this.btnCalcYs = new DevExpress.XtraEditors.SimpleButton();
            this.btnCalPrice = new DevExpress.XtraEditors.SimpleButton();
            this.radioYhLrType = new DevExpress.XtraEditors.RadioGroup();
            this.chkBinded = new DevExpress.XtraEditors.CheckEdit();
            this.txtBindChs = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPj = new System.Windows.Forms.LinkLabel();
            this.btnDelPj = new System.Windows.Forms.LinkLabel();
            this.btnDelXm = new System.Windows.Forms.LinkLabel();
            this.btnAddXm = new System.Windows.Forms.LinkLabel();
            this.gridControlPj = new DevExpress.XtraGrid.GridControl();
            this.winGridPj = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PjCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjCode = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.PjXlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlXm = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.PjTypeMark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjTypeMark = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjData1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjData1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.PjDefXfCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PjKXfCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PjUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.PjXlFy0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlFy0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjYhl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjYhl = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjYhJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjYhJe = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjXlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjXlGz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlGz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.PjXlBzFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjXlBzFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            this.XlFy0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlFy0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Yhl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtYhl = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.YhJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtYhJe = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlGz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlGz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.XlKhFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlKhFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBzFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBzFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeListLookUpEditTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txtHandno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtEditTypeMark = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnEditTc02 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditTc01 = new DevExpress.XtraEditors.SimpleButton();
            this.checkNotCs = new DevExpress.XtraEditors.CheckEdit();
            this.txtGZzff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtTjPrices = new DevExpress.XtraEditors.SpinEdit();
            this.txtTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.winGridFKFS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FkFs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FkJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtVipName = new DevExpress.XtraEditors.TextEdit();
            this.txtBalance = new DevExpress.XtraEditors.TextEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.txtStartDate = new DevExpress.XtraEditors.DateEdit();
            this.txtEndDate = new DevExpress.XtraEditors.DateEdit();
            this.txtSaledate = new DevExpress.XtraEditors.DateEdit();
            this.txtPre = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYs = new DevExpress.XtraEditors.SpinEdit();
            this.txtPrice = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layAddXm = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layDelPj = new DevExpress.XtraLayout.LayoutControlItem();
            this.layAddPj = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layDelXm = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutInput = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutKpfs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioYhLrType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBinded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBindChs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjTypeMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlFy0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjYhl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjYhJe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlGz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlBzFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhJe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditTypeMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkNotCs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjPrices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaledate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaledate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAddXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDelPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAddPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDelXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtVipFlags);
            this.layoutControl1.Controls.Add(this.labEditField);
            this.layoutControl1.Controls.Add(this.txtBuyNote);
            this.layoutControl1.Controls.Add(this.btnCalcYhl);
            this.layoutControl1.Controls.Add(this.btnCalcYs);
            this.layoutControl1.Controls.Add(this.btnCalPrice);
            this.layoutControl1.Controls.Add(this.radioYhLrType);
            this.layoutControl1.Controls.Add(this.chkBinded);
            this.layoutControl1.Controls.Add(this.txtBindChs);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnAddPj);
            this.layoutControl1.Controls.Add(this.btnDelPj);
            this.layoutControl1.Controls.Add(this.btnDelXm);
            this.layoutControl1.Controls.Add(this.btnAddXm);
            this.layoutControl1.Controls.Add(this.gridControlPj);
            this.layoutControl1.Controls.Add(this.gridControlXm);
            this.layoutControl1.Controls.Add(this.btnEditTc02);
            this.layoutControl1.Controls.Add(this.btnEditTc01);
            this.layoutControl1.Controls.Add(this.checkNotCs);
            this.layoutControl1.Controls.Add(this.txtGZzff);
            this.layoutControl1.Controls.Add(this.txtTjPrices);
            this.layoutControl1.Controls.Add(this.txtTjGuName);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.txtKpfs);
            this.layoutControl1.Controls.Add(this.txtVipMobile);
            this.layoutControl1.Controls.Add(this.txtVipName);
            this.layoutControl1.Controls.Add(this.txtBalance);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.txtStartDate);
            this.layoutControl1.Controls.Add(this.txtEndDate);
            this.layoutControl1.Controls.Add(this.txtSaledate);
            this.layoutControl1.Controls.Add(this.txtPre);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.txtYs);
            this.layoutControl1.Controls.Add(this.txtPrice);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1100, 748);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtVipFlags
            // 
            this.txtVipFlags.Location = new System.Drawing.Point(61, 677);
            this.txtVipFlags.Name = "txtVipFlags";
            this.txtVipFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtVipFlags.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipFlags.Properties.Appearance.Options.UseFont = true;
            this.txtVipFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipFlags.Properties.DropDownRows = 10;
            this.txtVipFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipFlags.Size = new System.Drawing.Size(623, 22);
            this.txtVipFlags.StyleController = this.layoutControl1;
            this.txtVipFlags.TabIndex = 120;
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
            this.labEditField.Location = new System.Drawing.Point(989, 600);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(86, 20);
            this.labEditField.StyleController = this.layoutControl1;
            this.labEditField.TabIndex = 119;
            this.labEditField.Text = "自定义字段";
            this.labEditField.Click += new System.EventHandler(this.labEditField_Click);
            // 
            // txtBuyNote
            // 
            this.txtBuyNote.Location = new System.Drawing.Point(61, 703);
            this.txtBuyNote.Name = "txtBuyNote";
            this.txtBuyNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtBuyNote.Properties.Appearance.Options.UseFont = true;
            this.txtBuyNote.Size = new System.Drawing.Size(623, 36);
            this.txtBuyNote.StyleController = this.layoutControl1;
            this.txtBuyNote.TabIndex = 64;
            this.txtBuyNote.UseOptimizedRendering = true;
            // 
            // btnCalcYhl
            // 
            this.btnCalcYhl.Location = new System.Drawing.Point(636, 522);
            this.btnCalcYhl.Name = "btnCalcYhl";
            this.btnCalcYhl.Size = new System.Drawing.Size(51, 39);
            this.btnCalcYhl.StyleController = this.layoutControl1;
            this.btnCalcYhl.TabIndex = 27;
            this.btnCalcYhl.TabStop = false;
            this.btnCalcYhl.Text = "反算\r\n优惠率";
            this.btnCalcYhl.Click += new System.EventHandler(this.btnCalcYhl_Click);
            // 
            // btnCalcYs
            // 
            this.btnCalcYs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalcYs.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnCalcYs.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCalcYs.Location = new System.Drawing.Point(606, 537);
            this.btnCalcYs.Name = "btnCalcYs";
            this.btnCalcYs.Size = new System.Drawing.Size(26, 24);
            this.btnCalcYs.StyleController = this.layoutControl1;
            this.btnCalcYs.TabIndex = 42;
            this.btnCalcYs.TabStop = false;
            this.btnCalcYs.Click += new System.EventHandler(this.btnCalcYs_Click);
            // 
            // btnCalPrice
            // 
            this.btnCalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalPrice.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnCalPrice.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCalPrice.Location = new System.Drawing.Point(606, 509);
            this.btnCalPrice.Name = "btnCalPrice";
            this.btnCalPrice.Size = new System.Drawing.Size(26, 24);
            this.btnCalPrice.StyleController = this.layoutControl1;
            this.btnCalPrice.TabIndex = 41;
            this.btnCalPrice.TabStop = false;
            this.btnCalPrice.Click += new System.EventHandler(this.btnCalPrice_Click);
            // 
            // radioYhLrType
            // 
            this.radioYhLrType.EditValue = 0;
            this.radioYhLrType.Location = new System.Drawing.Point(659, 3);
            this.radioYhLrType.Name = "radioYhLrType";
            this.radioYhLrType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "优惠率/金额"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "折后单价")});
            this.radioYhLrType.Size = new System.Drawing.Size(196, 25);
            this.radioYhLrType.StyleController = this.layoutControl1;
            this.radioYhLrType.TabIndex = 62;
            // 
            // chkBinded
            // 
            this.chkBinded.Location = new System.Drawing.Point(9, 649);
            this.chkBinded.Margin = new System.Windows.Forms.Padding(5);
            this.chkBinded.Name = "chkBinded";
            this.chkBinded.Properties.AutoHeight = false;
            this.chkBinded.Properties.Caption = "绑定会员，关联车辆可用";
            this.chkBinded.Size = new System.Drawing.Size(170, 24);
            this.chkBinded.StyleController = this.layoutControl1;
            this.chkBinded.TabIndex = 69;
            // 
            // txtBindChs
            // 
            this.txtBindChs.Location = new System.Drawing.Point(264, 649);
            this.txtBindChs.Name = "txtBindChs";
            this.txtBindChs.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtBindChs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBindChs.Properties.Appearance.Options.UseFont = true;
            this.txtBindChs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBindChs.Properties.DropDownRows = 10;
            this.txtBindChs.Size = new System.Drawing.Size(420, 22);
            this.txtBindChs.StyleController = this.layoutControl1;
            this.txtBindChs.TabIndex = 7;
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCancel.Location = new System.Drawing.Point(992, 687);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 50);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnAddPj
            // 
            this.btnAddPj.Location = new System.Drawing.Point(979, 349);
            this.btnAddPj.Name = "btnAddPj";
            this.btnAddPj.Padding = new System.Windows.Forms.Padding(3);
            this.btnAddPj.Size = new System.Drawing.Size(56, 20);
            this.btnAddPj.TabIndex = 69;
            this.btnAddPj.TabStop = true;
            this.btnAddPj.Text = "新增行";
            this.btnAddPj.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // btnDelPj
            // 
            this.btnDelPj.Location = new System.Drawing.Point(1042, 349);
            this.btnDelPj.Name = "btnDelPj";
            this.btnDelPj.Padding = new System.Windows.Forms.Padding(3);
            this.btnDelPj.Size = new System.Drawing.Size(53, 20);
            this.btnDelPj.TabIndex = 71;
            this.btnDelPj.TabStop = true;
            this.btnDelPj.Text = "删除行";
            this.btnDelPj.Click += new System.EventHandler(this.btnDelRow_Click);
            // 
            // btnDelXm
            // 
            this.btnDelXm.Location = new System.Drawing.Point(1042, 170);
            this.btnDelXm.Name = "btnDelXm";
            this.btnDelXm.Padding = new System.Windows.Forms.Padding(3);
            this.btnDelXm.Size = new System.Drawing.Size(53, 20);
            this.btnDelXm.TabIndex = 72;
            this.btnDelXm.TabStop = true;
            this.btnDelXm.Text = "删除行";
            this.btnDelXm.Click += new System.EventHandler(this.btnDelRow_Click);
            // 
            // btnAddXm
            // 
            this.btnAddXm.Location = new System.Drawing.Point(979, 170);
            this.btnAddXm.Name = "btnAddXm";
            this.btnAddXm.Padding = new System.Windows.Forms.Padding(3);
            this.btnAddXm.Size = new System.Drawing.Size(56, 20);
            this.btnAddXm.TabIndex = 71;
            this.btnAddXm.TabStop = true;
            this.btnAddXm.Text = "新增行";
            this.btnAddXm.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // gridControlPj
            // 
            this.gridControlPj.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlPj.Location = new System.Drawing.Point(5, 369);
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
            this.txtPjData1,
            this.txtPjXlFy0,
            this.txtPjYhl,
            this.txtPjYhJe});
            this.gridControlPj.Size = new System.Drawing.Size(1090, 135);
            this.gridControlPj.TabIndex = 70;
            this.gridControlPj.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridPj});
            // 
            // winGridPj
            // 
            this.winGridPj.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PjCode,
            this.PjXlXm,
            this.PjTypeMark,
            this.PjData1,
            this.PjDefXfCi,
            this.PjKXfCi,
            this.PjUnit,
            this.PjXlFy0,
            this.PjYhl,
            this.PjYhJe,
            this.PjXlFy,
            this.PjXlGz,
            this.PjXlBzFy});
            this.winGridPj.GridControl = this.gridControlPj;
            this.winGridPj.Name = "winGridPj";
            this.winGridPj.OptionsCustomization.AllowGroup = false;
            this.winGridPj.OptionsCustomization.AllowSort = false;
            this.winGridPj.OptionsEditForm.EditFormColumnCount = 6;
            this.winGridPj.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridPj.OptionsView.ShowGroupPanel = false;
            this.winGridPj.RowHeight = 25;
            // 
            // PjCode
            // 
            this.PjCode.Caption = "配件编码";
            this.PjCode.ColumnEdit = this.txtPjCode;
            this.PjCode.FieldName = "XlCode";
            this.PjCode.Name = "PjCode";
            this.PjCode.Visible = true;
            this.PjCode.VisibleIndex = 12;
            this.PjCode.Width = 136;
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
            this.PjXlXm.Width = 170;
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
            this.PjTypeMark.Width = 63;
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
            this.PjData1.MinWidth = 50;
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
            this.PjDefXfCi.MinWidth = 90;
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
            this.PjKXfCi.MinWidth = 70;
            this.PjKXfCi.Name = "PjKXfCi";
            this.PjKXfCi.OptionsColumn.AllowEdit = false;
            this.PjKXfCi.Visible = true;
            this.PjKXfCi.VisibleIndex = 4;
            this.PjKXfCi.Width = 70;
            // 
            // PjUnit
            // 
            this.PjUnit.Caption = "单位";
            this.PjUnit.ColumnEdit = this.txtPjUnit;
            this.PjUnit.FieldName = "Unit";
            this.PjUnit.Name = "PjUnit";
            this.PjUnit.Visible = true;
            this.PjUnit.VisibleIndex = 10;
            // 
            // txtPjUnit
            // 
            this.txtPjUnit.AutoHeight = false;
            this.txtPjUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPjUnit.Name = "txtPjUnit";
            // 
            // PjXlFy0
            // 
            this.PjXlFy0.Caption = "原始单价";
            this.PjXlFy0.ColumnEdit = this.txtPjXlFy0;
            this.PjXlFy0.FieldName = "XlFy0";
            this.PjXlFy0.Name = "PjXlFy0";
            this.PjXlFy0.Visible = true;
            this.PjXlFy0.VisibleIndex = 5;
            this.PjXlFy0.Width = 70;
            // 
            // txtPjXlFy0
            // 
            this.txtPjXlFy0.AutoHeight = false;
            this.txtPjXlFy0.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjXlFy0.Name = "txtPjXlFy0";
            // 
            // PjYhl
            // 
            this.PjYhl.Caption = "优惠率(%)";
            this.PjYhl.ColumnEdit = this.txtPjYhl;
            this.PjYhl.FieldName = "Yhl";
            this.PjYhl.MinWidth = 75;
            this.PjYhl.Name = "PjYhl";
            this.PjYhl.Visible = true;
            this.PjYhl.VisibleIndex = 6;
            // 
            // txtPjYhl
            // 
            this.txtPjYhl.AutoHeight = false;
            this.txtPjYhl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjYhl.Name = "txtPjYhl";
            // 
            // PjYhJe
            // 
            this.PjYhJe.Caption = "优惠金额";
            this.PjYhJe.ColumnEdit = this.txtPjYhJe;
            this.PjYhJe.FieldName = "YhJe";
            this.PjYhJe.Name = "PjYhJe";
            this.PjYhJe.Visible = true;
            this.PjYhJe.VisibleIndex = 7;
            this.PjYhJe.Width = 70;
            // 
            // txtPjYhJe
            // 
            this.txtPjYhJe.AutoHeight = false;
            this.txtPjYhJe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjYhJe.Name = "txtPjYhJe";
            // 
            // PjXlFy
            // 
            this.PjXlFy.Caption = "折后单价";
            this.PjXlFy.ColumnEdit = this.txtPjXlFy;
            this.PjXlFy.FieldName = "XlFy";
            this.PjXlFy.Name = "PjXlFy";
            this.PjXlFy.Visible = true;
            this.PjXlFy.VisibleIndex = 8;
            this.PjXlFy.Width = 70;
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
            this.PjXlGz.VisibleIndex = 9;
            this.PjXlGz.Width = 65;
            // 
            // txtPjXlGz
            // 
            this.txtPjXlGz.AutoHeight = false;
            this.txtPjXlGz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjXlGz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPjXlGz.Name = "txtPjXlGz";
            // 
            // PjXlBzFy
            // 
            this.PjXlBzFy.Caption = "班组提成";
            this.PjXlBzFy.ColumnEdit = this.txtPjXlBzFy;
            this.PjXlBzFy.FieldName = "XlBzFy";
            this.PjXlBzFy.Name = "PjXlBzFy";
            this.PjXlBzFy.Visible = true;
            this.PjXlBzFy.VisibleIndex = 11;
            this.PjXlBzFy.Width = 68;
            // 
            // txtPjXlBzFy
            // 
            this.txtPjXlBzFy.AllowMouseWheel = false;
            this.txtPjXlBzFy.AutoHeight = false;
            this.txtPjXlBzFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjXlBzFy.Name = "txtPjXlBzFy";
            // 
            // gridControlXm
            // 
            this.gridControlXm.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlXm.Location = new System.Drawing.Point(5, 190);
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
            this.txtYhJe,
            this.txtEditTypeMark,
            this.txtTypeMark,
            this.repositoryItemComboBox1,
            this.txtXlGz,
            this.txtData1,
            this.txtXlFy0,
            this.txtYhl});
            this.gridControlXm.Size = new System.Drawing.Size(1090, 154);
            this.gridControlXm.TabIndex = 69;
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
            this.XlFy0,
            this.Yhl,
            this.YhJe,
            this.XlFy,
            this.XlGz,
            this.XlKhFy,
            this.XlBzFy,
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
            this.XlXm.Width = 170;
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
            this.TypeMark.Width = 63;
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
            this.Data1.Caption = "不限次";
            this.Data1.ColumnEdit = this.txtData1;
            this.Data1.FieldName = "Data1";
            this.Data1.MinWidth = 50;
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
            this.DefXfCi.MinWidth = 90;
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
            this.KXfCi.MinWidth = 70;
            this.KXfCi.Name = "KXfCi";
            this.KXfCi.OptionsColumn.AllowEdit = false;
            this.KXfCi.Visible = true;
            this.KXfCi.VisibleIndex = 4;
            this.KXfCi.Width = 70;
            // 
            // XlFy0
            // 
            this.XlFy0.Caption = "原始单价";
            this.XlFy0.ColumnEdit = this.txtXlFy0;
            this.XlFy0.FieldName = "XlFy0";
            this.XlFy0.Name = "XlFy0";
            this.XlFy0.Visible = true;
            this.XlFy0.VisibleIndex = 5;
            this.XlFy0.Width = 70;
            // 
            // txtXlFy0
            // 
            this.txtXlFy0.AutoHeight = false;
            this.txtXlFy0.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlFy0.Name = "txtXlFy0";
            // 
            // Yhl
            // 
            this.Yhl.Caption = "优惠率(%)";
            this.Yhl.ColumnEdit = this.txtYhl;
            this.Yhl.FieldName = "Yhl";
            this.Yhl.MinWidth = 75;
            this.Yhl.Name = "Yhl";
            this.Yhl.Visible = true;
            this.Yhl.VisibleIndex = 6;
            // 
            // txtYhl
            // 
            this.txtYhl.AutoHeight = false;
            this.txtYhl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYhl.Name = "txtYhl";
            // 
            // YhJe
            // 
            this.YhJe.Caption = "优惠金额";
            this.YhJe.ColumnEdit = this.txtYhJe;
            this.YhJe.FieldName = "YhJe";
            this.YhJe.Name = "YhJe";
            this.YhJe.Visible = true;
            this.YhJe.VisibleIndex = 7;
            this.YhJe.Width = 70;
            // 
            // txtYhJe
            // 
            this.txtYhJe.AutoHeight = false;
            this.txtYhJe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYhJe.Name = "txtYhJe";
            // 
            // XlFy
            // 
            this.XlFy.Caption = "折后单价";
            this.XlFy.ColumnEdit = this.txtXlFy;
            this.XlFy.FieldName = "XlFy";
            this.XlFy.Name = "XlFy";
            this.XlFy.Visible = true;
            this.XlFy.VisibleIndex = 8;
            this.XlFy.Width = 70;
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
            this.XlGz.VisibleIndex = 9;
            this.XlGz.Width = 65;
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
            this.XlKhFy.VisibleIndex = 10;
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
            this.XlBzFy.VisibleIndex = 11;
            this.XlBzFy.Width = 68;
            // 
            // txtXlBzFy
            // 
            this.txtXlBzFy.AllowMouseWheel = false;
            this.txtXlBzFy.AutoHeight = false;
            this.txtXlBzFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBzFy.Name = "txtXlBzFy";
            // 
            // XlCode
            // 
            this.XlCode.Caption = "项目代码";
            this.XlCode.ColumnEdit = this.txtXlCode;
            this.XlCode.FieldName = "XlCode";
            this.XlCode.Name = "XlCode";
            this.XlCode.Visible = true;
            this.XlCode.VisibleIndex = 12;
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
            this.treeListLookUpEditTreeList.Location = new System.Drawing.Point(55, -9);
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
            // btnEditTc02
            // 
            this.btnEditTc02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditTc02.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditTc02.Location = new System.Drawing.Point(979, 3);
            this.btnEditTc02.Name = "btnEditTc02";
            this.btnEditTc02.Size = new System.Drawing.Size(116, 24);
            this.btnEditTc02.StyleController = this.layoutControl1;
            this.btnEditTc02.TabIndex = 27;
            this.btnEditTc02.Text = "修改服务卡定义";
            this.btnEditTc02.Click += new System.EventHandler(this.btnEditTc02_Click);
            // 
            // btnEditTc01
            // 
            this.btnEditTc01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditTc01.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnEditTc01.Location = new System.Drawing.Point(859, 3);
            this.btnEditTc01.Name = "btnEditTc01";
            this.btnEditTc01.Size = new System.Drawing.Size(116, 24);
            this.btnEditTc01.StyleController = this.layoutControl1;
            this.btnEditTc01.TabIndex = 26;
            this.btnEditTc01.Text = "新建服务卡定义";
            this.btnEditTc01.Click += new System.EventHandler(this.btnEditTc01_Click);
            // 
            // checkNotCs
            // 
            this.checkNotCs.Location = new System.Drawing.Point(359, 563);
            this.checkNotCs.Margin = new System.Windows.Forms.Padding(5);
            this.checkNotCs.Name = "checkNotCs";
            this.checkNotCs.Properties.AutoHeight = false;
            this.checkNotCs.Properties.Caption = "不限";
            this.checkNotCs.Size = new System.Drawing.Size(45, 28);
            this.checkNotCs.StyleController = this.layoutControl1;
            this.checkNotCs.TabIndex = 68;
            this.checkNotCs.CheckedChanged += new System.EventHandler(this.checkNotCs_CheckedChanged);
            // 
            // txtGZzff
            // 
            this.txtGZzff.EditValue = "";
            this.txtGZzff.Location = new System.Drawing.Point(476, 621);
            this.txtGZzff.Name = "txtGZzff";
            this.txtGZzff.Properties.AllowMouseWheel = false;
            this.txtGZzff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtGZzff.Properties.Appearance.Options.UseFont = true;
            this.txtGZzff.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGZzff.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtGZzff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGZzff.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGZzff.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGZzff.Properties.EditFormat.FormatString = "0.00";
            this.txtGZzff.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGZzff.Size = new System.Drawing.Size(208, 24);
            this.txtGZzff.StyleController = this.layoutControl1;
            this.txtGZzff.TabIndex = 20;
            // 
            // txtTjPrices
            // 
            this.txtTjPrices.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTjPrices.Location = new System.Drawing.Point(241, 621);
            this.txtTjPrices.Name = "txtTjPrices";
            this.txtTjPrices.Properties.AllowMouseWheel = false;
            this.txtTjPrices.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtTjPrices.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtTjPrices.Properties.Appearance.Options.UseFont = true;
            this.txtTjPrices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjPrices.Properties.DisplayFormat.FormatString = "0.00";
            this.txtTjPrices.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTjPrices.Properties.EditFormat.FormatString = "0.00";
            this.txtTjPrices.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTjPrices.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTjPrices.Properties.Mask.EditMask = "n";
            this.txtTjPrices.Size = new System.Drawing.Size(158, 24);
            this.txtTjPrices.StyleController = this.layoutControl1;
            this.txtTjPrices.TabIndex = 15;
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(61, 621);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(118, 24);
            this.txtTjGuName.StyleController = this.layoutControl1;
            this.txtTjGuName.TabIndex = 20;
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(695, 508);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(290, 232);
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
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(241, 593);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtKpfs.Properties.Appearance.Options.UseFont = true;
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(158, 24);
            this.txtKpfs.StyleController = this.layoutControl1;
            this.txtKpfs.TabIndex = 57;
            // 
            // txtVipMobile
            // 
            this.txtVipMobile.Location = new System.Drawing.Point(241, 537);
            this.txtVipMobile.Name = "txtVipMobile";
            this.txtVipMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtVipMobile.Properties.Appearance.Options.UseFont = true;
            this.txtVipMobile.Properties.ReadOnly = true;
            this.txtVipMobile.Size = new System.Drawing.Size(158, 24);
            this.txtVipMobile.StyleController = this.layoutControl1;
            this.txtVipMobile.TabIndex = 56;
            // 
            // txtVipName
            // 
            this.txtVipName.Location = new System.Drawing.Point(241, 509);
            this.txtVipName.Name = "txtVipName";
            this.txtVipName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtVipName.Properties.Appearance.Options.UseFont = true;
            this.txtVipName.Properties.ReadOnly = true;
            this.txtVipName.Size = new System.Drawing.Size(158, 24);
            this.txtVipName.StyleController = this.layoutControl1;
            this.txtVipName.TabIndex = 56;
            // 
            // txtBalance
            // 
            this.txtBalance.Location = new System.Drawing.Point(61, 537);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtBalance.Properties.Appearance.Options.UseFont = true;
            this.txtBalance.Properties.ReadOnly = true;
            this.txtBalance.Size = new System.Drawing.Size(118, 24);
            this.txtBalance.StyleController = this.layoutControl1;
            this.txtBalance.TabIndex = 55;
            // 
            // txtVipNo
            // 
            this.txtVipNo.Location = new System.Drawing.Point(61, 509);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtVipNo.Properties.Appearance.Options.UseFont = true;
            this.txtVipNo.Properties.ReadOnly = true;
            this.txtVipNo.Size = new System.Drawing.Size(118, 24);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 52;
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSave.Location = new System.Drawing.Point(992, 627);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 50);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "&S.确认售卡";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // winGrid
            // 
            this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DefRowHeight = 25;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(5, 30);
            this.winGrid.MinimumSize = new System.Drawing.Size(200, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1090, 133);
            this.winGrid.TabIndex = 50;
            // 
            // txtStartDate
            // 
            this.txtStartDate.EditValue = null;
            this.txtStartDate.Location = new System.Drawing.Point(61, 565);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtStartDate.Properties.Appearance.Options.UseFont = true;
            this.txtStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartDate.Properties.Mask.EditMask = "";
            this.txtStartDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtStartDate.Size = new System.Drawing.Size(118, 24);
            this.txtStartDate.StyleController = this.layoutControl1;
            this.txtStartDate.TabIndex = 54;
            this.txtStartDate.EditValueChanged += new System.EventHandler(this.txtStartDate_EditValueChanged);
            // 
            // txtEndDate
            // 
            this.txtEndDate.EditValue = null;
            this.txtEndDate.Location = new System.Drawing.Point(241, 565);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtEndDate.Properties.Appearance.Options.UseFont = true;
            this.txtEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEndDate.Properties.Mask.EditMask = "";
            this.txtEndDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEndDate.Size = new System.Drawing.Size(113, 24);
            this.txtEndDate.StyleController = this.layoutControl1;
            this.txtEndDate.TabIndex = 55;
            // 
            // txtSaledate
            // 
            this.txtSaledate.EditValue = null;
            this.txtSaledate.Location = new System.Drawing.Point(476, 565);
            this.txtSaledate.MinimumSize = new System.Drawing.Size(100, 0);
            this.txtSaledate.Name = "txtSaledate";
            this.txtSaledate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtSaledate.Properties.Appearance.Options.UseFont = true;
            this.txtSaledate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaledate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaledate.Properties.Mask.EditMask = "";
            this.txtSaledate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSaledate.Size = new System.Drawing.Size(208, 24);
            this.txtSaledate.StyleController = this.layoutControl1;
            this.txtSaledate.TabIndex = 56;
            // 
            // txtPre
            // 
            this.txtPre.Location = new System.Drawing.Point(61, 593);
            this.txtPre.Name = "txtPre";
            this.txtPre.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtPre.Properties.Appearance.Options.UseFont = true;
            this.txtPre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPre.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtPre.Size = new System.Drawing.Size(118, 24);
            this.txtPre.StyleController = this.layoutControl1;
            this.txtPre.TabIndex = 0;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(476, 593);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtFkfs.Properties.Appearance.Options.UseFont = true;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.Items.AddRange(new object[] {
            "现金",
            "银行卡"});
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(208, 24);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 1;
            this.txtFkfs.SelectedValueChanged += new System.EventHandler(this.txtFkfs_SelectedValueChanged);
            // 
            // txtYs
            // 
            this.txtYs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYs.Location = new System.Drawing.Point(476, 537);
            this.txtYs.Name = "txtYs";
            this.txtYs.Properties.AllowMouseWheel = false;
            this.txtYs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtYs.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtYs.Properties.Appearance.Options.UseFont = true;
            this.txtYs.Properties.Appearance.Options.UseForeColor = true;
            this.txtYs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYs.Properties.Mask.EditMask = "n";
            this.txtYs.Size = new System.Drawing.Size(123, 24);
            this.txtYs.StyleController = this.layoutControl1;
            this.txtYs.TabIndex = 54;
            this.txtYs.EditValueChanged += new System.EventHandler(this.txtYs_EditValueChanged);
            // 
            // txtPrice
            // 
            this.txtPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice.Location = new System.Drawing.Point(476, 509);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.AllowMouseWheel = false;
            this.txtPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtPrice.Properties.Appearance.Options.UseFont = true;
            this.txtPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPrice.Properties.Mask.EditMask = "n";
            this.txtPrice.Size = new System.Drawing.Size(123, 24);
            this.txtPrice.StyleController = this.layoutControl1;
            this.txtPrice.TabIndex = 53;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_08;
            this.layoutControlGroup1.CustomizationFormText = "新建领料出库单";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.simpleSeparator1,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layAddXm,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layDelPj,
            this.layAddPj,
            this.splitterItem1,
            this.splitterItem2,
            this.emptySpaceItem4,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.emptySpaceItem5,
            this.layDelXm,
            this.layoutControlItem2,
            this.layoutControlItem26,
            this.emptySpaceItem6,
            this.layoutControlItem32,
            this.layoutInput});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 5);
            this.layoutControlGroup1.ShowTabPageCloseButton = true;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1100, 748);
            this.layoutControlGroup1.Text = "服务卡套餐（购买或赠送）";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gridControl2;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(687, 505);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(300, 0);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(270, 180);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(297, 236);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSave;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(984, 621);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(984, 505);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(110, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGrid;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(1094, 135);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 503);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1094, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gridControlXm;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 189);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem24.Size = new System.Drawing.Size(1094, 154);
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.gridControlPj;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 368);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem25.Size = new System.Drawing.Size(1094, 135);
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layAddXm
            // 
            this.layAddXm.Control = this.btnAddXm;
            this.layAddXm.CustomizationFormText = "layAddXm";
            this.layAddXm.Location = new System.Drawing.Point(974, 169);
            this.layAddXm.MaxSize = new System.Drawing.Size(60, 22);
            this.layAddXm.MinSize = new System.Drawing.Size(60, 20);
            this.layAddXm.Name = "layAddXm";
            this.layAddXm.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layAddXm.Size = new System.Drawing.Size(60, 20);
            this.layAddXm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layAddXm.Text = "layAddXm";
            this.layAddXm.TextSize = new System.Drawing.Size(0, 0);
            this.layAddXm.TextToControlDistance = 0;
            this.layAddXm.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.CustomizationFormText = "套餐项目";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 169);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(974, 20);
            this.emptySpaceItem2.Text = "套餐项目";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem3.CustomizationFormText = "套餐材料";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 348);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(974, 20);
            this.emptySpaceItem3.Text = "套餐配件";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layDelPj
            // 
            this.layDelPj.Control = this.btnDelPj;
            this.layDelPj.CustomizationFormText = "layDelPj";
            this.layDelPj.Location = new System.Drawing.Point(1034, 348);
            this.layDelPj.MaxSize = new System.Drawing.Size(60, 20);
            this.layDelPj.MinSize = new System.Drawing.Size(60, 20);
            this.layDelPj.Name = "layDelPj";
            this.layDelPj.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 0, 0);
            this.layDelPj.Size = new System.Drawing.Size(60, 20);
            this.layDelPj.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layDelPj.Text = "layDelPj";
            this.layDelPj.TextSize = new System.Drawing.Size(0, 0);
            this.layDelPj.TextToControlDistance = 0;
            this.layDelPj.TextVisible = false;
            // 
            // layAddPj
            // 
            this.layAddPj.Control = this.btnAddPj;
            this.layAddPj.CustomizationFormText = "layAddPj";
            this.layAddPj.Location = new System.Drawing.Point(974, 348);
            this.layAddPj.MaxSize = new System.Drawing.Size(60, 20);
            this.layAddPj.MinSize = new System.Drawing.Size(60, 20);
            this.layAddPj.Name = "layAddPj";
            this.layAddPj.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layAddPj.Size = new System.Drawing.Size(60, 20);
            this.layAddPj.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layAddPj.Text = "layAddPj";
            this.layAddPj.TextSize = new System.Drawing.Size(0, 0);
            this.layAddPj.TextToControlDistance = 0;
            this.layAddPj.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 343);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1094, 5);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 164);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1094, 5);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem4.CustomizationFormText = "服务卡套餐列表";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(579, 29);
            this.emptySpaceItem4.Text = "服务卡套餐列表";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnEditTc01;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(854, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(120, 29);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnEditTc02;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(974, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(120, 29);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(1084, 621);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 60);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layDelXm
            // 
            this.layDelXm.Control = this.btnDelXm;
            this.layDelXm.CustomizationFormText = "layDelXm";
            this.layDelXm.Location = new System.Drawing.Point(1034, 169);
            this.layDelXm.MaxSize = new System.Drawing.Size(60, 20);
            this.layDelXm.MinSize = new System.Drawing.Size(60, 20);
            this.layDelXm.Name = "layDelXm";
            this.layDelXm.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 0, 0);
            this.layDelXm.Size = new System.Drawing.Size(60, 20);
            this.layDelXm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layDelXm.Text = "layDelXm";
            this.layDelXm.TextSize = new System.Drawing.Size(0, 0);
            this.layDelXm.TextToControlDistance = 0;
            this.layDelXm.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(984, 681);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(110, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.radioYhLrType;
            this.layoutControlItem26.CustomizationFormText = "折扣录入方式";
            this.layoutControlItem26.Location = new System.Drawing.Point(579, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(275, 29);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(275, 29);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(275, 29);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "折扣录入方式";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(984, 535);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(110, 62);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.labEditField;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(984, 597);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(110, 24);
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutInput
            // 
            this.layoutInput.CustomizationFormText = "layoutInput";
            this.layoutInput.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem30,
            this.layoutControlItem8,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutKpfs,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem31,
            this.layoutControlItem33});
            this.layoutInput.Location = new System.Drawing.Point(0, 505);
            this.layoutInput.Name = "layoutInput";
            this.layoutInput.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutInput.Size = new System.Drawing.Size(687, 236);
            this.layoutInput.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutInput.Text = "layoutInput";
            this.layoutInput.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.checkNotCs;
            this.layoutControlItem21.CustomizationFormText = "不限有效期";
            this.layoutControlItem21.Location = new System.Drawing.Point(355, 56);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(45, 28);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(45, 28);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem21.Size = new System.Drawing.Size(45, 28);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Tag = "";
            this.layoutControlItem21.Text = "不限有效期";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.btnCalcYhl;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(55, 50);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 15, 2);
            this.layoutControlItem30.Size = new System.Drawing.Size(55, 56);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtPrice;
            this.layoutControlItem8.CustomizationFormText = "服务卡价格：";
            this.layoutControlItem8.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(230, 28);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Tag = "必显+必填";
            this.layoutControlItem8.Text = "原始售价";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(65, 14);
            this.layoutControlItem8.TextToControlDistance = 2;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btnCalPrice;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(600, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(30, 28);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.btnCalcYs;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(600, 28);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(30, 28);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtYs;
            this.layoutControlItem10.CustomizationFormText = "销售价格：";
            this.layoutControlItem10.Location = new System.Drawing.Point(400, 28);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(230, 28);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Tag = "必显+必填";
            this.layoutControlItem10.Text = "实收金额";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(65, 14);
            this.layoutControlItem10.TextToControlDistance = 2;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem15.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem15.Control = this.txtSaledate;
            this.layoutControlItem15.CustomizationFormText = "购卡日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(400, 56);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(285, 28);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(285, 28);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(285, 28);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Tag = "必显+必填";
            this.layoutControlItem15.Text = "购卡日期";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(65, 14);
            this.layoutControlItem15.TextToControlDistance = 2;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem16.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem16.Control = this.txtFkfs;
            this.layoutControlItem16.CustomizationFormText = "付款方式：";
            this.layoutControlItem16.Location = new System.Drawing.Point(400, 84);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(285, 28);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(285, 28);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(285, 28);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Tag = "必显+必填";
            this.layoutControlItem16.Text = "付款方式";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(65, 14);
            this.layoutControlItem16.TextToControlDistance = 2;
            this.layoutControlItem16.DoubleClick += new System.EventHandler(this.layoutControlItem16_DoubleClick);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtGZzff;
            this.layoutControlItem20.CustomizationFormText = "挂账支付方";
            this.layoutControlItem20.Location = new System.Drawing.Point(400, 112);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(285, 28);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(285, 28);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(285, 28);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "挂账支付方";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(65, 14);
            this.layoutControlItem20.TextToControlDistance = 2;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtTjPrices;
            this.layoutControlItem19.CustomizationFormText = "提成金额";
            this.layoutControlItem19.Location = new System.Drawing.Point(180, 112);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "提成金额";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem19.TextToControlDistance = 2;
            // 
            // layoutKpfs
            // 
            this.layoutKpfs.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutKpfs.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutKpfs.AppearanceItemCaption.Options.UseFont = true;
            this.layoutKpfs.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutKpfs.Control = this.txtKpfs;
            this.layoutKpfs.CustomizationFormText = "开票方式";
            this.layoutKpfs.Location = new System.Drawing.Point(180, 84);
            this.layoutKpfs.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutKpfs.MinSize = new System.Drawing.Size(220, 28);
            this.layoutKpfs.Name = "layoutKpfs";
            this.layoutKpfs.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutKpfs.Size = new System.Drawing.Size(220, 28);
            this.layoutKpfs.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutKpfs.Tag = "必显+必填";
            this.layoutKpfs.Text = "开票方式";
            this.layoutKpfs.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutKpfs.TextSize = new System.Drawing.Size(50, 14);
            this.layoutKpfs.TextToControlDistance = 2;
            this.layoutKpfs.DoubleClick += new System.EventHandler(this.layoutKpfs_DoubleClick);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem13.Control = this.txtEndDate;
            this.layoutControlItem13.CustomizationFormText = "截止日期：";
            this.layoutControlItem13.Location = new System.Drawing.Point(180, 56);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(175, 28);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(175, 28);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(175, 28);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Tag = "必显+必填";
            this.layoutControlItem13.Text = "截止日期";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem13.TextToControlDistance = 2;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtVipMobile;
            this.layoutControlItem9.CustomizationFormText = "车牌号：";
            this.layoutControlItem9.Location = new System.Drawing.Point(180, 28);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "联系电话";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem9.TextToControlDistance = 2;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtVipName;
            this.layoutControlItem14.CustomizationFormText = "客户名称：";
            this.layoutControlItem14.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "客户名称";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem14.TextToControlDistance = 2;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtVipNo;
            this.layoutControlItem6.CustomizationFormText = "会员卡号：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Tag = "";
            this.layoutControlItem6.Text = "会员卡号";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem6.TextToControlDistance = 2;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtBalance;
            this.layoutControlItem11.CustomizationFormText = "会员余额";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "会员余额";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem11.TextToControlDistance = 2;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem12.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem12.Control = this.txtStartDate;
            this.layoutControlItem12.CustomizationFormText = "起始日期：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Tag = "必显+必填";
            this.layoutControlItem12.Text = "起始日期";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem12.TextToControlDistance = 2;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtPre;
            this.layoutControlItem7.CustomizationFormText = "操作员:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Tag = "必显+必填";
            this.layoutControlItem7.Text = "操作员";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem7.TextToControlDistance = 2;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txtTjGuName;
            this.layoutControlItem18.CustomizationFormText = "业务员/推荐人";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "业务员";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem18.TextToControlDistance = 2;
            this.layoutControlItem18.DoubleClick += new System.EventHandler(this.layoutControlItem18_DoubleClick);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkBinded;
            this.layoutControlItem5.CustomizationFormText = "绑定会员";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Tag = "";
            this.layoutControlItem5.Text = "绑定会员";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtBindChs;
            this.layoutControlItem4.CustomizationFormText = "限定消费车辆";
            this.layoutControlItem4.Location = new System.Drawing.Point(180, 140);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(505, 28);
            this.layoutControlItem4.Text = "限定消费车辆";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtBuyNote;
            this.layoutControlItem31.CustomizationFormText = "备注";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 194);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem31.Size = new System.Drawing.Size(685, 40);
            this.layoutControlItem31.Text = "备注";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem31.TextToControlDistance = 2;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtVipFlags;
            this.layoutControlItem33.CustomizationFormText = "会员标签";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem33.Size = new System.Drawing.Size(685, 26);
            this.layoutControlItem33.Text = "会员标签";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem33.TextToControlDistance = 2;
            // 
            // FrmServiceCardBuy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 748);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmServiceCardBuy";
            this.Text = "服务卡套餐售卡";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFlags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioYhLrType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBinded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBindChs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjTypeMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlFy0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjYhl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjYhJe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlGz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjXlBzFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhJe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditTypeMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkNotCs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjPrices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaledate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaledate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAddXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDelPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAddPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDelXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
