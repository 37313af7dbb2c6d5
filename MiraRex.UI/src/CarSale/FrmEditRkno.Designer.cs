namespace MiraRex.UI.CarSale
{
    /// <summary>
    /// FrmEditRkno 入库单
    /// </summary>
    public partial class FrmEditRkno : BaseUI.BaseForm
    {
        #region  设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtPosi2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnImport = new System.Windows.Forms.LinkLabel();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtWlgs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnAddRow = new System.Windows.Forms.LinkLabel();
            this.btnDeleteRow = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.VinNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemVinNo = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.Engine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemEngine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Cp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCp = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.CxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCxName = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.CxNameA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCxNameA = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.CxColor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCxColor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemPrice_B = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_Z = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemPrice_Z = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Hgz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemHgz = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.HgzBg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemHgzBg = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.HgzDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemHgzDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.CxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCxCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.EngineType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemEngineType = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.CxPql = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCxPql = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.CxYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCxYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Chandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemChandi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ScDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemScDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.CarType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCarType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.YsCbFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemYsCbFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GlCbFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemGlCbfy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.QtCbFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemQtCbfy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.CarNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemCarNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemYwXm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemFkfs = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtRkno = new DevExpress.XtraEditors.LabelControl();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.txtLinkmanaddr = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmantel = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtGytel = new DevExpress.XtraEditors.TextEdit();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtIndate = new DevExpress.XtraEditors.DateEdit();
            this.txtGyno = new DevExpress.XtraEditors.TextEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPlanDealer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtOrderDate = new DevExpress.XtraEditors.DateEdit();
            this.txtKpdate = new DevExpress.XtraEditors.DateEdit();
            this.txtKpje = new DevExpress.XtraEditors.TextEdit();
            this.txtOrderno = new DevExpress.XtraEditors.TextEdit();
            this.layoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWlgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemVinNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemEngine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxNameA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_Z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzBg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemEngineType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxPql)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemChandi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemScDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemScDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemYsCbFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemGlCbfy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemQtCbfy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCarNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemFkfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanaddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmantel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGytel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(424, 568);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 36);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "&S.保  存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtPosi2);
            this.layoutControl1.Controls.Add(this.btnImport);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtWlgs);
            this.layoutControl1.Controls.Add(this.btnAddRow);
            this.layoutControl1.Controls.Add(this.btnDeleteRow);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.txtRkno);
            this.layoutControl1.Controls.Add(this.txtKpfs);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.txtLinkmanaddr);
            this.layoutControl1.Controls.Add(this.txtLinkmantel);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtGytel);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtIndate);
            this.layoutControl1.Controls.Add(this.txtGyno);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.txtPlanDealer);
            this.layoutControl1.Controls.Add(this.txtOrderDate);
            this.layoutControl1.Controls.Add(this.txtKpdate);
            this.layoutControl1.Controls.Add(this.txtKpje);
            this.layoutControl1.Controls.Add(this.txtOrderno);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1226, 410, 250, 350);
            this.layoutControl1.Root = this.layoutGroup;
            this.layoutControl1.Size = new System.Drawing.Size(988, 606);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtPosi2
            // 
            this.txtPosi2.EnterMoveNextControl = true;
            this.txtPosi2.Location = new System.Drawing.Point(286, 46);
            this.txtPosi2.Name = "txtPosi2";
            this.txtPosi2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPosi2.Properties.Appearance.Options.UseFont = true;
            this.txtPosi2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi2.Size = new System.Drawing.Size(132, 26);
            this.txtPosi2.StyleController = this.layoutControl1;
            this.txtPosi2.TabIndex = 20;
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(773, 221);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(76, 18);
            this.btnImport.TabIndex = 67;
            this.btnImport.TabStop = true;
            this.btnImport.Text = "导入明细";
            this.btnImport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // txtNote
            // 
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.Location = new System.Drawing.Point(685, 128);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(270, 62);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 13;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtWlgs
            // 
            this.txtWlgs.Location = new System.Drawing.Point(492, 128);
            this.txtWlgs.Name = "txtWlgs";
            this.txtWlgs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWlgs.Properties.Appearance.Options.UseFont = true;
            this.txtWlgs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWlgs.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWlgs.Size = new System.Drawing.Size(130, 26);
            this.txtWlgs.StyleController = this.layoutControl1;
            this.txtWlgs.TabIndex = 71;
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(853, 221);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(56, 18);
            this.btnAddRow.TabIndex = 66;
            this.btnAddRow.TabStop = true;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(915, 221);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(66, 18);
            this.btnDeleteRow.TabIndex = 67;
            this.btnDeleteRow.TabStop = true;
            this.btnDeleteRow.Text = "删除行";
            this.btnDeleteRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(5, 249);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rItemCxNameA,
            this.rItemCxName,
            this.repositoryItemYwXm,
            this.rItemEngine,
            this.rItemCxCode,
            this.rItemHgz,
            this.rItemPrice_B,
            this.rItemHgzDate,
            this.rItemCp,
            this.rItemCxPql,
            this.rItemCxYear,
            this.rItemChandi,
            this.rItemCarType,
            this.rItemScDate,
            this.rItemCxColor,
            this.rItemFkfs,
            this.rItemVinNo,
            this.rItemHgzBg,
            this.rItemPrice_S,
            this.rItemEngineType,
            this.rItemYsCbFy,
            this.rItemCarNote,
            this.rItemGlCbfy,
            this.rItemQtCbfy,
            this.rItemPrice_Z});
            this.gridControl.Size = new System.Drawing.Size(978, 306);
            this.gridControl.TabIndex = 63;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.VinNo,
            this.Engine,
            this.Cp,
            this.CxName,
            this.CxNameA,
            this.CxColor,
            this.Price_B,
            this.Price_S,
            this.Price_Z,
            this.Hgz,
            this.HgzBg,
            this.HgzDate,
            this.CxCode,
            this.EngineType,
            this.CxPql,
            this.CxYear,
            this.Chandi,
            this.ScDate,
            this.CarType,
            this.YsCbFy,
            this.GlCbFy,
            this.QtCbFy,
            this.CarNote});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.winGridMx.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 40;
            this.winGridMx.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.winGridXm_CustomColumnDisplayText);
            // 
            // VinNo
            // 
            this.VinNo.Caption = "车架号";
            this.VinNo.ColumnEdit = this.rItemVinNo;
            this.VinNo.FieldName = "VinNo";
            this.VinNo.MinWidth = 140;
            this.VinNo.Name = "VinNo";
            this.VinNo.Visible = true;
            this.VinNo.VisibleIndex = 0;
            this.VinNo.Width = 140;
            // 
            // rItemVinNo
            // 
            this.rItemVinNo.AutoHeight = false;
            this.rItemVinNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemVinNo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemVinNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.rItemVinNo.Name = "rItemVinNo";
            this.rItemVinNo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.rItemVinNo.Leave += new System.EventHandler(this.rItemVinNo_Leave);
            // 
            // Engine
            // 
            this.Engine.Caption = "发动机号";
            this.Engine.ColumnEdit = this.rItemEngine;
            this.Engine.FieldName = "Engine";
            this.Engine.MinWidth = 80;
            this.Engine.Name = "Engine";
            this.Engine.Visible = true;
            this.Engine.VisibleIndex = 1;
            this.Engine.Width = 80;
            // 
            // rItemEngine
            // 
            this.rItemEngine.AutoHeight = false;
            this.rItemEngine.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemEngine.Name = "rItemEngine";
            // 
            // Cp
            // 
            this.Cp.Caption = "厂牌";
            this.Cp.ColumnEdit = this.rItemCp;
            this.Cp.FieldName = "Cp";
            this.Cp.MinWidth = 80;
            this.Cp.Name = "Cp";
            this.Cp.Visible = true;
            this.Cp.VisibleIndex = 2;
            this.Cp.Width = 80;
            // 
            // rItemCp
            // 
            this.rItemCp.AutoHeight = false;
            this.rItemCp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemCp.Name = "rItemCp";
            // 
            // CxName
            // 
            this.CxName.Caption = "车型";
            this.CxName.ColumnEdit = this.rItemCxName;
            this.CxName.FieldName = "CxName";
            this.CxName.MinWidth = 100;
            this.CxName.Name = "CxName";
            this.CxName.Visible = true;
            this.CxName.VisibleIndex = 3;
            this.CxName.Width = 100;
            // 
            // rItemCxName
            // 
            this.rItemCxName.AllowMouseWheel = false;
            this.rItemCxName.AutoHeight = false;
            this.rItemCxName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemCxName.Name = "rItemCxName";
            // 
            // CxNameA
            // 
            this.CxNameA.Caption = "车型A";
            this.CxNameA.ColumnEdit = this.rItemCxNameA;
            this.CxNameA.FieldName = "CxNameA";
            this.CxNameA.MinWidth = 180;
            this.CxNameA.Name = "CxNameA";
            this.CxNameA.Visible = true;
            this.CxNameA.VisibleIndex = 4;
            this.CxNameA.Width = 180;
            // 
            // rItemCxNameA
            // 
            this.rItemCxNameA.AllowMouseWheel = false;
            this.rItemCxNameA.AutoHeight = false;
            this.rItemCxNameA.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxNameA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemCxNameA.Name = "rItemCxNameA";
            // 
            // CxColor
            // 
            this.CxColor.Caption = "颜色";
            this.CxColor.ColumnEdit = this.rItemCxColor;
            this.CxColor.FieldName = "CxColor";
            this.CxColor.MinWidth = 60;
            this.CxColor.Name = "CxColor";
            this.CxColor.Visible = true;
            this.CxColor.VisibleIndex = 5;
            this.CxColor.Width = 60;
            // 
            // rItemCxColor
            // 
            this.rItemCxColor.AutoHeight = false;
            this.rItemCxColor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemCxColor.Name = "rItemCxColor";
            // 
            // Price_B
            // 
            this.Price_B.Caption = "进价";
            this.Price_B.ColumnEdit = this.rItemPrice_B;
            this.Price_B.DisplayFormat.FormatString = "n";
            this.Price_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_B.FieldName = "Price_B";
            this.Price_B.MinWidth = 85;
            this.Price_B.Name = "Price_B";
            this.Price_B.Visible = true;
            this.Price_B.VisibleIndex = 6;
            this.Price_B.Width = 85;
            // 
            // rItemPrice_B
            // 
            this.rItemPrice_B.AutoHeight = false;
            this.rItemPrice_B.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemPrice_B.DisplayFormat.FormatString = "0.00";
            this.rItemPrice_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_B.EditFormat.FormatString = "0.00";
            this.rItemPrice_B.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_B.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.rItemPrice_B.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemPrice_B.Name = "rItemPrice_B";
            // 
            // Price_S
            // 
            this.Price_S.Caption = "建议售价";
            this.Price_S.ColumnEdit = this.rItemPrice_S;
            this.Price_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_S.FieldName = "Price_S";
            this.Price_S.MinWidth = 85;
            this.Price_S.Name = "Price_S";
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 7;
            this.Price_S.Width = 85;
            // 
            // rItemPrice_S
            // 
            this.rItemPrice_S.AutoHeight = false;
            this.rItemPrice_S.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemPrice_S.DisplayFormat.FormatString = "0.00";
            this.rItemPrice_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_S.EditFormat.FormatString = "0.00";
            this.rItemPrice_S.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_S.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.rItemPrice_S.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemPrice_S.Name = "rItemPrice_S";
            // 
            // Price_Z
            // 
            this.Price_Z.Caption = "指导售价";
            this.Price_Z.ColumnEdit = this.rItemPrice_Z;
            this.Price_Z.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_Z.FieldName = "Price_Z";
            this.Price_Z.MinWidth = 85;
            this.Price_Z.Name = "Price_Z";
            this.Price_Z.Visible = true;
            this.Price_Z.VisibleIndex = 8;
            this.Price_Z.Width = 85;
            // 
            // rItemPrice_Z
            // 
            this.rItemPrice_Z.AutoHeight = false;
            this.rItemPrice_Z.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemPrice_Z.Name = "rItemPrice_Z";
            // 
            // Hgz
            // 
            this.Hgz.Caption = "合格证";
            this.Hgz.ColumnEdit = this.rItemHgz;
            this.Hgz.FieldName = "Hgz";
            this.Hgz.MinWidth = 80;
            this.Hgz.Name = "Hgz";
            this.Hgz.Visible = true;
            this.Hgz.VisibleIndex = 9;
            this.Hgz.Width = 80;
            // 
            // rItemHgz
            // 
            this.rItemHgz.AutoHeight = false;
            this.rItemHgz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemHgz.Name = "rItemHgz";
            // 
            // HgzBg
            // 
            this.HgzBg.Caption = "合格证保管";
            this.HgzBg.ColumnEdit = this.rItemHgzBg;
            this.HgzBg.FieldName = "HgzBg";
            this.HgzBg.MinWidth = 80;
            this.HgzBg.Name = "HgzBg";
            this.HgzBg.Visible = true;
            this.HgzBg.VisibleIndex = 10;
            this.HgzBg.Width = 80;
            // 
            // rItemHgzBg
            // 
            this.rItemHgzBg.AutoHeight = false;
            this.rItemHgzBg.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemHgzBg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemHgzBg.Name = "rItemHgzBg";
            // 
            // HgzDate
            // 
            this.HgzDate.Caption = "合格证日期";
            this.HgzDate.ColumnEdit = this.rItemHgzDate;
            this.HgzDate.FieldName = "HgzDate";
            this.HgzDate.MinWidth = 90;
            this.HgzDate.Name = "HgzDate";
            this.HgzDate.Visible = true;
            this.HgzDate.VisibleIndex = 11;
            this.HgzDate.Width = 90;
            // 
            // rItemHgzDate
            // 
            this.rItemHgzDate.AutoHeight = false;
            this.rItemHgzDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemHgzDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemHgzDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemHgzDate.Mask.EditMask = "D";
            this.rItemHgzDate.Name = "rItemHgzDate";
            // 
            // CxCode
            // 
            this.CxCode.Caption = "车型代号";
            this.CxCode.ColumnEdit = this.rItemCxCode;
            this.CxCode.FieldName = "CxCode";
            this.CxCode.MinWidth = 90;
            this.CxCode.Name = "CxCode";
            this.CxCode.Visible = true;
            this.CxCode.VisibleIndex = 12;
            this.CxCode.Width = 90;
            // 
            // rItemCxCode
            // 
            this.rItemCxCode.AutoHeight = false;
            this.rItemCxCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxCode.Name = "rItemCxCode";
            // 
            // EngineType
            // 
            this.EngineType.Caption = "发动机型号";
            this.EngineType.ColumnEdit = this.rItemEngineType;
            this.EngineType.FieldName = "EngineType";
            this.EngineType.MinWidth = 90;
            this.EngineType.Name = "EngineType";
            this.EngineType.Visible = true;
            this.EngineType.VisibleIndex = 13;
            this.EngineType.Width = 90;
            // 
            // rItemEngineType
            // 
            this.rItemEngineType.AutoHeight = false;
            this.rItemEngineType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemEngineType.Name = "rItemEngineType";
            // 
            // CxPql
            // 
            this.CxPql.Caption = "排量";
            this.CxPql.ColumnEdit = this.rItemCxPql;
            this.CxPql.FieldName = "CxPql";
            this.CxPql.MinWidth = 50;
            this.CxPql.Name = "CxPql";
            this.CxPql.Visible = true;
            this.CxPql.VisibleIndex = 14;
            this.CxPql.Width = 50;
            // 
            // rItemCxPql
            // 
            this.rItemCxPql.AutoHeight = false;
            this.rItemCxPql.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxPql.Name = "rItemCxPql";
            // 
            // CxYear
            // 
            this.CxYear.Caption = "年款";
            this.CxYear.ColumnEdit = this.rItemCxYear;
            this.CxYear.FieldName = "CxYear";
            this.CxYear.MinWidth = 70;
            this.CxYear.Name = "CxYear";
            this.CxYear.Visible = true;
            this.CxYear.VisibleIndex = 15;
            this.CxYear.Width = 70;
            // 
            // rItemCxYear
            // 
            this.rItemCxYear.AutoHeight = false;
            this.rItemCxYear.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxYear.Name = "rItemCxYear";
            // 
            // Chandi
            // 
            this.Chandi.Caption = "产地";
            this.Chandi.ColumnEdit = this.rItemChandi;
            this.Chandi.FieldName = "Chandi";
            this.Chandi.MinWidth = 70;
            this.Chandi.Name = "Chandi";
            this.Chandi.Visible = true;
            this.Chandi.VisibleIndex = 16;
            this.Chandi.Width = 70;
            // 
            // rItemChandi
            // 
            this.rItemChandi.AutoHeight = false;
            this.rItemChandi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemChandi.Name = "rItemChandi";
            // 
            // ScDate
            // 
            this.ScDate.Caption = "生产日期";
            this.ScDate.ColumnEdit = this.rItemScDate;
            this.ScDate.FieldName = "ScDate";
            this.ScDate.MinWidth = 90;
            this.ScDate.Name = "ScDate";
            this.ScDate.Visible = true;
            this.ScDate.VisibleIndex = 17;
            this.ScDate.Width = 90;
            // 
            // rItemScDate
            // 
            this.rItemScDate.AutoHeight = false;
            this.rItemScDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemScDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemScDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemScDate.Name = "rItemScDate";
            this.rItemScDate.NullText = "1900-01-01";
            // 
            // CarType
            // 
            this.CarType.Caption = "汽车类型";
            this.CarType.ColumnEdit = this.rItemCarType;
            this.CarType.FieldName = "CarType";
            this.CarType.MinWidth = 70;
            this.CarType.Name = "CarType";
            this.CarType.Visible = true;
            this.CarType.VisibleIndex = 18;
            this.CarType.Width = 70;
            // 
            // rItemCarType
            // 
            this.rItemCarType.AutoHeight = false;
            this.rItemCarType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCarType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemCarType.Name = "rItemCarType";
            // 
            // YsCbFy
            // 
            this.YsCbFy.Caption = "运输费";
            this.YsCbFy.ColumnEdit = this.rItemYsCbFy;
            this.YsCbFy.FieldName = "YsCbFy";
            this.YsCbFy.MinWidth = 60;
            this.YsCbFy.Name = "YsCbFy";
            this.YsCbFy.Visible = true;
            this.YsCbFy.VisibleIndex = 19;
            this.YsCbFy.Width = 60;
            // 
            // rItemYsCbFy
            // 
            this.rItemYsCbFy.AutoHeight = false;
            this.rItemYsCbFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemYsCbFy.DisplayFormat.FormatString = "0.00";
            this.rItemYsCbFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemYsCbFy.EditFormat.FormatString = "0.00";
            this.rItemYsCbFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemYsCbFy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.rItemYsCbFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemYsCbFy.Name = "rItemYsCbFy";
            // 
            // GlCbFy
            // 
            this.GlCbFy.Caption = "管理成本";
            this.GlCbFy.ColumnEdit = this.rItemGlCbfy;
            this.GlCbFy.FieldName = "GlCbFy";
            this.GlCbFy.MinWidth = 60;
            this.GlCbFy.Name = "GlCbFy";
            this.GlCbFy.Visible = true;
            this.GlCbFy.VisibleIndex = 20;
            this.GlCbFy.Width = 60;
            // 
            // rItemGlCbfy
            // 
            this.rItemGlCbfy.AutoHeight = false;
            this.rItemGlCbfy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemGlCbfy.DisplayFormat.FormatString = "0.00";
            this.rItemGlCbfy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemGlCbfy.EditFormat.FormatString = "0.00";
            this.rItemGlCbfy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemGlCbfy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.rItemGlCbfy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemGlCbfy.Name = "rItemGlCbfy";
            // 
            // QtCbFy
            // 
            this.QtCbFy.Caption = "其他成本";
            this.QtCbFy.ColumnEdit = this.rItemQtCbfy;
            this.QtCbFy.FieldName = "QtCbFy";
            this.QtCbFy.MinWidth = 60;
            this.QtCbFy.Name = "QtCbFy";
            this.QtCbFy.Visible = true;
            this.QtCbFy.VisibleIndex = 21;
            // 
            // rItemQtCbfy
            // 
            this.rItemQtCbfy.AutoHeight = false;
            this.rItemQtCbfy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemQtCbfy.DisplayFormat.FormatString = "0.00";
            this.rItemQtCbfy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemQtCbfy.EditFormat.FormatString = "0.00";
            this.rItemQtCbfy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemQtCbfy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.rItemQtCbfy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemQtCbfy.Name = "rItemQtCbfy";
            // 
            // CarNote
            // 
            this.CarNote.Caption = "车辆备注";
            this.CarNote.ColumnEdit = this.rItemCarNote;
            this.CarNote.FieldName = "CarNote";
            this.CarNote.MinWidth = 120;
            this.CarNote.Name = "CarNote";
            this.CarNote.Visible = true;
            this.CarNote.VisibleIndex = 22;
            this.CarNote.Width = 120;
            // 
            // rItemCarNote
            // 
            this.rItemCarNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCarNote.Name = "rItemCarNote";
            // 
            // repositoryItemYwXm
            // 
            this.repositoryItemYwXm.AutoHeight = false;
            this.repositoryItemYwXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemYwXm.Name = "repositoryItemYwXm";
            // 
            // rItemFkfs
            // 
            this.rItemFkfs.AutoHeight = false;
            this.rItemFkfs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemFkfs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemFkfs.Name = "rItemFkfs";
            // 
            // txtRkno
            // 
            this.txtRkno.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.txtRkno.Location = new System.Drawing.Point(68, 10);
            this.txtRkno.Name = "txtRkno";
            this.txtRkno.Size = new System.Drawing.Size(153, 26);
            this.txtRkno.StyleController = this.layoutControl1;
            this.txtRkno.TabIndex = 28;
            this.txtRkno.Text = "LS10011504060001";
            // 
            // txtKpfs
            // 
            this.txtKpfs.EnterMoveNextControl = true;
            this.txtKpfs.Location = new System.Drawing.Point(286, 82);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKpfs.Properties.Appearance.Options.UseFont = true;
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(132, 26);
            this.txtKpfs.StyleController = this.layoutControl1;
            this.txtKpfs.TabIndex = 27;
            // 
            // txtGyname
            // 
            this.txtGyname.EnterMoveNextControl = true;
            this.txtGyname.Location = new System.Drawing.Point(497, 10);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGyname.Properties.Appearance.Options.UseFont = true;
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Size = new System.Drawing.Size(279, 26);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 26;
            this.txtGyname.Leave += new System.EventHandler(this.txtGyname_Leave);
            // 
            // txtLinkmanaddr
            // 
            this.txtLinkmanaddr.EnterMoveNextControl = true;
            this.txtLinkmanaddr.Location = new System.Drawing.Point(497, 82);
            this.txtLinkmanaddr.Name = "txtLinkmanaddr";
            this.txtLinkmanaddr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanaddr.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanaddr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkmanaddr.Size = new System.Drawing.Size(458, 26);
            this.txtLinkmanaddr.StyleController = this.layoutControl1;
            this.txtLinkmanaddr.TabIndex = 15;
            // 
            // txtLinkmantel
            // 
            this.txtLinkmantel.EnterMoveNextControl = true;
            this.txtLinkmantel.Location = new System.Drawing.Point(661, 46);
            this.txtLinkmantel.Name = "txtLinkmantel";
            this.txtLinkmantel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmantel.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmantel.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkmantel.Size = new System.Drawing.Size(115, 26);
            this.txtLinkmantel.StyleController = this.layoutControl1;
            this.txtLinkmantel.TabIndex = 15;
            // 
            // txtLinkman
            // 
            this.txtLinkman.EnterMoveNextControl = true;
            this.txtLinkman.Location = new System.Drawing.Point(497, 46);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkman.Size = new System.Drawing.Size(125, 26);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 14;
            // 
            // txtGytel
            // 
            this.txtGytel.EnterMoveNextControl = true;
            this.txtGytel.Location = new System.Drawing.Point(849, 46);
            this.txtGytel.Name = "txtGytel";
            this.txtGytel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGytel.Properties.Appearance.Options.UseFont = true;
            this.txtGytel.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGytel.Size = new System.Drawing.Size(106, 26);
            this.txtGytel.StyleController = this.layoutControl1;
            this.txtGytel.TabIndex = 14;
            // 
            // txtPosi
            // 
            this.txtPosi.EnterMoveNextControl = true;
            this.txtPosi.Location = new System.Drawing.Point(68, 46);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPosi.Properties.Appearance.Options.UseFont = true;
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(153, 26);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 19;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(524, 568);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 36);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "&X.取   消";
            // 
            // txtIndate
            // 
            this.txtIndate.EditValue = new System.DateTime(2015, 3, 31, 0, 0, 0, 0);
            this.txtIndate.EnterMoveNextControl = true;
            this.txtIndate.Location = new System.Drawing.Point(286, 10);
            this.txtIndate.Name = "txtIndate";
            this.txtIndate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtIndate.Properties.Appearance.Options.UseFont = true;
            this.txtIndate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtIndate.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtIndate.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtIndate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtIndate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtIndate.Size = new System.Drawing.Size(132, 26);
            this.txtIndate.StyleController = this.layoutControl1;
            this.txtIndate.TabIndex = 4;
            // 
            // txtGyno
            // 
            this.txtGyno.EnterMoveNextControl = true;
            this.txtGyno.Location = new System.Drawing.Point(849, 10);
            this.txtGyno.Name = "txtGyno";
            this.txtGyno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGyno.Properties.Appearance.Options.UseFont = true;
            this.txtGyno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGyno.Size = new System.Drawing.Size(106, 26);
            this.txtGyno.StyleController = this.layoutControl1;
            this.txtGyno.TabIndex = 6;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EnterMoveNextControl = true;
            this.txtFkfs.Location = new System.Drawing.Point(68, 82);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtFkfs.Properties.Appearance.Options.UseFont = true;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(153, 26);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 8;
            // 
            // txtPlanDealer
            // 
            this.txtPlanDealer.Location = new System.Drawing.Point(492, 164);
            this.txtPlanDealer.Name = "txtPlanDealer";
            this.txtPlanDealer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPlanDealer.Properties.Appearance.Options.UseFont = true;
            this.txtPlanDealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPlanDealer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanDealer.Size = new System.Drawing.Size(130, 26);
            this.txtPlanDealer.StyleController = this.layoutControl1;
            this.txtPlanDealer.TabIndex = 70;
            // 
            // txtOrderDate
            // 
            this.txtOrderDate.EditValue = null;
            this.txtOrderDate.Location = new System.Drawing.Point(68, 128);
            this.txtOrderDate.Name = "txtOrderDate";
            this.txtOrderDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderDate.Properties.Appearance.Options.UseFont = true;
            this.txtOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderDate.Properties.Mask.EditMask = "";
            this.txtOrderDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOrderDate.Size = new System.Drawing.Size(153, 26);
            this.txtOrderDate.StyleController = this.layoutControl1;
            this.txtOrderDate.TabIndex = 68;
            // 
            // txtKpdate
            // 
            this.txtKpdate.EditValue = null;
            this.txtKpdate.Location = new System.Drawing.Point(68, 164);
            this.txtKpdate.Name = "txtKpdate";
            this.txtKpdate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKpdate.Properties.Appearance.Options.UseFont = true;
            this.txtKpdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpdate.Properties.Mask.EditMask = "";
            this.txtKpdate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKpdate.Size = new System.Drawing.Size(153, 26);
            this.txtKpdate.StyleController = this.layoutControl1;
            this.txtKpdate.TabIndex = 72;
            // 
            // txtKpje
            // 
            this.txtKpje.Location = new System.Drawing.Point(286, 164);
            this.txtKpje.Name = "txtKpje";
            this.txtKpje.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKpje.Properties.Appearance.Options.UseFont = true;
            this.txtKpje.Size = new System.Drawing.Size(128, 26);
            this.txtKpje.StyleController = this.layoutControl1;
            this.txtKpje.TabIndex = 73;
            // 
            // txtOrderno
            // 
            this.txtOrderno.Location = new System.Drawing.Point(286, 128);
            this.txtOrderno.Name = "txtOrderno";
            this.txtOrderno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderno.Properties.Appearance.Options.UseFont = true;
            this.txtOrderno.Size = new System.Drawing.Size(128, 26);
            this.txtOrderno.StyleController = this.layoutControl1;
            this.txtOrderno.TabIndex = 69;
            // 
            // layoutGroup
            // 
            this.layoutGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_01;
            this.layoutGroup.CustomizationFormText = "Root";
            this.layoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutGroup.GroupBordersVisible = false;
            this.layoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.simpleSeparator4,
            this.layoutControlGroup5,
            this.emptySpaceItem2,
            this.emptySpaceItem4});
            this.layoutGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutGroup.Name = "Root";
            this.layoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutGroup.Size = new System.Drawing.Size(988, 606);
            this.layoutGroup.Text = "新建入库单-操作员：张三";
            this.layoutGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnSave;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(422, 566);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnCancel;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(522, 566);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 566);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(422, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 560);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(988, 6);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem10,
            this.emptySpaceItem3,
            this.simpleSeparator5,
            this.simpleSeparator6,
            this.layoutControlItem26});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 208);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(988, 352);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnAddRow;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(846, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnDeleteRow;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(908, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gridControl;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem10.Size = new System.Drawing.Size(978, 306);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem3.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem3.CustomizationFormText = "请录入入库车辆明细信息";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(172, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(766, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "在下表中录入入库车辆明细信息";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.CustomizationFormText = "simpleSeparator5";
            this.simpleSeparator5.Location = new System.Drawing.Point(906, 0);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator5.Text = "simpleSeparator5";
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.CustomizationFormText = "simpleSeparator6";
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(978, 8);
            this.simpleSeparator6.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator6.Text = "simpleSeparator6";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnImport;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(766, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem26.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem18,
            this.layoutControlItem27,
            this.layoutControlItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 0, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(426, 118);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtPosi;
            this.layoutControlItem3.CustomizationFormText = "仓库";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(218, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "仓位";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtFkfs;
            this.layoutControlItem8.CustomizationFormText = "付款方式";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(218, 36);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "付款方式";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtKpfs;
            this.layoutControlItem9.CustomizationFormText = "开票方式";
            this.layoutControlItem9.Location = new System.Drawing.Point(218, 72);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(197, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "开票方式";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtRkno;
            this.layoutControlItem18.CustomizationFormText = "入库单号：";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(218, 36);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "单号：";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtPosi2;
            this.layoutControlItem27.CustomizationFormText = "仓位2";
            this.layoutControlItem27.Location = new System.Drawing.Point(218, 36);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(197, 36);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "仓位2";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtIndate;
            this.layoutControlItem4.CustomizationFormText = "入库日期1";
            this.layoutControlItem4.Location = new System.Drawing.Point(218, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(197, 36);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "入库日期";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(426, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(542, 118);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem16.Control = this.txtGyname;
            this.layoutControlItem16.CustomizationFormText = "供应商名称";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(352, 36);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "供应商名称";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtLinkmanaddr;
            this.layoutControlItem15.CustomizationFormText = "地址";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(531, 36);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "地址";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGyno;
            this.layoutControlItem6.CustomizationFormText = "供应商编号";
            this.layoutControlItem6.Location = new System.Drawing.Point(352, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(179, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "供应商编号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtLinkman;
            this.layoutControlItem13.CustomizationFormText = "联系人";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(198, 36);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "联系人";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtLinkmantel;
            this.layoutControlItem14.CustomizationFormText = "手机";
            this.layoutControlItem14.Location = new System.Drawing.Point(198, 36);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(154, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "手机";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtGytel;
            this.layoutControlItem12.CustomizationFormText = "电话";
            this.layoutControlItem12.Location = new System.Drawing.Point(352, 36);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(200, 36);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(179, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "电话";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 200);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(968, 8);
            this.simpleSeparator4.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "订单信息";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem22,
            this.layoutControlItem5});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 118);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(968, 82);
            this.layoutControlGroup5.Text = "订单信息";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtOrderDate;
            this.layoutControlItem20.CustomizationFormText = "订单日期";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(218, 36);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "订单日期";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtKpdate;
            this.layoutControlItem24.CustomizationFormText = "开票日期";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(218, 36);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "开票日期";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtKpje;
            this.layoutControlItem25.CustomizationFormText = "开票金额";
            this.layoutControlItem25.Location = new System.Drawing.Point(218, 36);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(193, 36);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "开票金额";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtOrderno;
            this.layoutControlItem21.CustomizationFormText = "订单号";
            this.layoutControlItem21.Location = new System.Drawing.Point(218, 0);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(193, 36);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "订单号";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtWlgs;
            this.layoutControlItem23.CustomizationFormText = "物流公司";
            this.layoutControlItem23.Location = new System.Drawing.Point(411, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(208, 36);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 0, 0, 0);
            this.layoutControlItem23.Text = "物流公司";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtPlanDealer;
            this.layoutControlItem22.CustomizationFormText = "计划经销商";
            this.layoutControlItem22.Location = new System.Drawing.Point(411, 36);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(220, 36);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(208, 36);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 0, 0, 0);
            this.layoutControlItem22.Text = "计划经销商";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtNote;
            this.layoutControlItem5.CustomizationFormText = "信息备注";
            this.layoutControlItem5.Location = new System.Drawing.Point(619, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(333, 72);
            this.layoutControlItem5.Text = "入库备注";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(968, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(20, 208);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(622, 566);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(366, 40);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator2.Name = "simpleSeparator1";
            this.simpleSeparator2.Size = new System.Drawing.Size(455, 12);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator2.Text = "simpleSeparator1";
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator3.Name = "simpleSeparator1";
            this.simpleSeparator3.Size = new System.Drawing.Size(455, 12);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator3.Text = "simpleSeparator1";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem2.Location = new System.Drawing.Point(910, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem2.Name = "layoutControlItem4";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 16, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(50, 38);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem4";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // FrmEditRkno
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(988, 606);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmEditRkno";
            this.ShowInTaskbar = false;
            this.Text = "车辆入库";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWlgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemVinNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemEngine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxNameA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_Z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemEngineType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxPql)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemChandi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemScDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemScDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCarType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemYsCbFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemGlCbfy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemQtCbfy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCarNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemFkfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanaddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmantel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGytel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
