namespace MiraRex.UI.Stock
{
    partial class FrmStockMerge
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStockMerge));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPdKcamount = new DevExpress.XtraEditors.SimpleButton();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtTy = new DevExpress.XtraEditors.TextEdit();
            this.radKcamount = new DevExpress.XtraEditors.RadioGroup();
            this.btnConfirmPd = new DevExpress.XtraEditors.SimpleButton();
            this.butToPd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelPd = new DevExpress.XtraEditors.SimpleButton();
            this.winGridPd = new ObvoZa.WinControls.WinGridView();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.txtHandno = new MiraRex.UI.SelectDataFunHandnoControl();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnFilterNno = new DevExpress.XtraEditors.SimpleButton();
            this.txtBrand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radKcamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkList);
            this.layoutControl1.Controls.Add(this.label1);
            this.layoutControl1.Controls.Add(this.btnPdKcamount);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.radKcamount);
            this.layoutControl1.Controls.Add(this.btnConfirmPd);
            this.layoutControl1.Controls.Add(this.butToPd);
            this.layoutControl1.Controls.Add(this.btnDelPd);
            this.layoutControl1.Controls.Add(this.winGridPd);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.btnReset);
            this.layoutControl1.Controls.Add(this.btnFilterNno);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(664, 206, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1094, 730);
            this.layoutControl1.TabIndex = 13;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkList
            // 
            this.checkList.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Name", "分配件名称"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Gyname", "分供应商"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Brand", "分品牌"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Depot", "分仓库"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Posi", "分仓位"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Ty", "分适用车型")});
            this.checkList.Location = new System.Drawing.Point(419, 71);
            this.checkList.Margin = new System.Windows.Forms.Padding(0);
            this.checkList.MaximumSize = new System.Drawing.Size(958, 24);
            this.checkList.MultiColumn = true;
            this.checkList.Name = "checkList";
            this.checkList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.checkList.Size = new System.Drawing.Size(644, 22);
            this.checkList.StyleController = this.layoutControl1;
            this.checkList.TabIndex = 65;
            this.checkList.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkList_ItemCheck);
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(432, 424);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(529, 21);
            this.label1.TabIndex = 75;
            this.label1.Text = "注意：在操作库存合并时请杜绝一切库存相关操作(入库、出库等)，否者会导致合并数量出现误差。";
            // 
            // btnPdKcamount
            // 
            this.btnPdKcamount.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.btnPdKcamount.Location = new System.Drawing.Point(323, 421);
            this.btnPdKcamount.Margin = new System.Windows.Forms.Padding(5);
            this.btnPdKcamount.Name = "btnPdKcamount";
            this.btnPdKcamount.Padding = new System.Windows.Forms.Padding(2);
            this.btnPdKcamount.Size = new System.Drawing.Size(104, 24);
            this.btnPdKcamount.StyleController = this.layoutControl1;
            this.btnPdKcamount.TabIndex = 21;
            this.btnPdKcamount.Text = "修改盘点数量";
            this.btnPdKcamount.Click += new System.EventHandler(this.btnPdKcamount_Click);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(67, 42);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Size = new System.Drawing.Size(145, 24);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 68;
            this.txtName.TabStop = false;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(67, 12);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno.Size = new System.Drawing.Size(145, 24);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 68;
            // 
            // txtTy
            // 
            this.txtTy.Location = new System.Drawing.Point(667, 12);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTy.Size = new System.Drawing.Size(145, 24);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 18;
            // 
            // radKcamount
            // 
            this.radKcamount.Location = new System.Drawing.Point(67, 69);
            this.radKcamount.Name = "radKcamount";
            this.radKcamount.Properties.AllowMouseWheel = false;
            this.radKcamount.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radKcamount.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存数>0"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存数<0"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存数=0")});
            this.radKcamount.Size = new System.Drawing.Size(288, 29);
            this.radKcamount.StyleController = this.layoutControl1;
            this.radKcamount.TabIndex = 59;
            // 
            // btnConfirmPd
            // 
            this.btnConfirmPd.Image = global::MiraRex.UI.Properties.Resources.ok;
            this.btnConfirmPd.Location = new System.Drawing.Point(966, 421);
            this.btnConfirmPd.Margin = new System.Windows.Forms.Padding(5);
            this.btnConfirmPd.Name = "btnConfirmPd";
            this.btnConfirmPd.Padding = new System.Windows.Forms.Padding(2);
            this.btnConfirmPd.Size = new System.Drawing.Size(94, 22);
            this.btnConfirmPd.StyleController = this.layoutControl1;
            this.btnConfirmPd.TabIndex = 21;
            this.btnConfirmPd.Text = "确认合并";
            this.btnConfirmPd.Click += new System.EventHandler(this.btnConfirmPd_Click);
            // 
            // butToPd
            // 
            this.butToPd.Image = global::MiraRex.UI.Properties.Resources.down;
            this.butToPd.Location = new System.Drawing.Point(47, 421);
            this.butToPd.Margin = new System.Windows.Forms.Padding(5);
            this.butToPd.Name = "butToPd";
            this.butToPd.Padding = new System.Windows.Forms.Padding(2);
            this.butToPd.Size = new System.Drawing.Size(132, 24);
            this.butToPd.StyleController = this.layoutControl1;
            this.butToPd.TabIndex = 21;
            this.butToPd.Text = "添加到待合并列表";
            this.butToPd.Click += new System.EventHandler(this.butToPd_Click);
            // 
            // btnDelPd
            // 
            this.btnDelPd.Image = global::MiraRex.UI.Properties.Resources.up;
            this.btnDelPd.Location = new System.Drawing.Point(185, 421);
            this.btnDelPd.Margin = new System.Windows.Forms.Padding(5);
            this.btnDelPd.Name = "btnDelPd";
            this.btnDelPd.Padding = new System.Windows.Forms.Padding(2);
            this.btnDelPd.Size = new System.Drawing.Size(132, 24);
            this.btnDelPd.StyleController = this.layoutControl1;
            this.btnDelPd.TabIndex = 20;
            this.btnDelPd.Text = "删除待合并列表";
            this.btnDelPd.Click += new System.EventHandler(this.btnDelPd_Click);
            // 
            // winGridPd
            // 
            this.winGridPd.AppendedMenu = null;
            this.winGridPd.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridPd.ColumnNameAlias")));
            this.winGridPd.DataSource = null;
            this.winGridPd.DisplayColumns = "";
            this.winGridPd.FixedColumns = null;
            this.winGridPd.Location = new System.Drawing.Point(9, 449);
            this.winGridPd.Margin = new System.Windows.Forms.Padding(0);
            this.winGridPd.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridPd.Name = "winGridPd";
            this.winGridPd.PrintTitle = "";
            this.winGridPd.Selection = null;
            this.winGridPd.ShowCheckBox = false;
            this.winGridPd.ShowCopyMenu = true;
            this.winGridPd.ShowExportMenu = true;
            this.winGridPd.ShowPrintMenu = true;
            this.winGridPd.Size = new System.Drawing.Size(1076, 272);
            this.winGridPd.TabIndex = 18;
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(267, 12);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyname.Size = new System.Drawing.Size(145, 24);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 74;
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = MiraRex.UI.AddTopCate.NoAdd;
            this.txtHandno.Location = new System.Drawing.Point(667, 42);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_JXC";
            this.txtHandno.Size = new System.Drawing.Size(145, 20);
            this.txtHandno.TabIndex = 40;
            this.txtHandno.Value = "";
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(9, 108);
            this.winGrid.Margin = new System.Windows.Forms.Padding(0);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1076, 304);
            this.winGrid.TabIndex = 13;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(822, 12);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Padding = new System.Windows.Forms.Padding(2);
            this.btnSearch.Size = new System.Drawing.Size(65, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 19;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReset
            // 
            this.btnReset.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReset.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReset.Location = new System.Drawing.Point(897, 12);
            this.btnReset.Margin = new System.Windows.Forms.Padding(5);
            this.btnReset.Name = "btnReset";
            this.btnReset.Padding = new System.Windows.Forms.Padding(2);
            this.btnReset.Size = new System.Drawing.Size(65, 50);
            this.btnReset.StyleController = this.layoutControl1;
            this.btnReset.TabIndex = 18;
            this.btnReset.Text = "&C.重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnFilterNno
            // 
            this.btnFilterNno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFilterNno.Image = global::MiraRex.UI.Properties.Resources.show_16x16;
            this.btnFilterNno.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFilterNno.Location = new System.Drawing.Point(972, 12);
            this.btnFilterNno.Margin = new System.Windows.Forms.Padding(5);
            this.btnFilterNno.Name = "btnFilterNno";
            this.btnFilterNno.Padding = new System.Windows.Forms.Padding(2);
            this.btnFilterNno.Size = new System.Drawing.Size(110, 50);
            this.btnFilterNno.StyleController = this.layoutControl1;
            this.btnFilterNno.TabIndex = 15;
            this.btnFilterNno.Text = "&O.查询重复配件";
            this.btnFilterNno.Click += new System.EventHandler(this.btnFilterNno_Click);
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(267, 42);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Size = new System.Drawing.Size(145, 24);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 7;
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(457, 42);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(135, 24);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 8;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(457, 12);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDepot.Size = new System.Drawing.Size(135, 24);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1094, 730);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "操作";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.simpleLabelItem1,
            this.layoutControlItem8,
            this.emptySpaceItem5,
            this.layoutControlItem7,
            this.layoutControlItem19,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1086, 99);
            this.layoutControlGroup6.Text = "操作";
            this.layoutControlGroup6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnReset;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(885, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(75, 60);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnFilterNno;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(960, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(120, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtDepot;
            this.layoutControlItem3.CustomizationFormText = "供应商编号";
            this.layoutControlItem3.Location = new System.Drawing.Point(410, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "仓库";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(30, 10);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.checkList;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(410, 60);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(650, 28);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(1, 28);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(648, 33);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.CustomizationFormText = "统计方式";
            this.simpleLabelItem1.Location = new System.Drawing.Point(350, 60);
            this.simpleLabelItem1.MaxSize = new System.Drawing.Size(60, 18);
            this.simpleLabelItem1.MinSize = new System.Drawing.Size(60, 18);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
            this.simpleLabelItem1.Size = new System.Drawing.Size(60, 33);
            this.simpleLabelItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem1.Text = "统计方式";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtPosi;
            this.layoutControlItem8.CustomizationFormText = "仓位";
            this.layoutControlItem8.Location = new System.Drawing.Point(410, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "仓位";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(30, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(1058, 60);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(22, 33);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtBrand;
            this.layoutControlItem7.CustomizationFormText = "付款方式";
            this.layoutControlItem7.Location = new System.Drawing.Point(210, 30);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "品牌";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(40, 10);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtGyname;
            this.layoutControlItem19.CustomizationFormText = "供应商";
            this.layoutControlItem19.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "供应商";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(40, 10);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.radKcamount;
            this.layoutControlItem16.CustomizationFormText = "数据筛选";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(390, 33);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(350, 33);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(350, 33);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "数据筛选";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtHandno;
            this.layoutControlItem17.CustomizationFormText = "机构名称：";
            this.layoutControlItem17.Location = new System.Drawing.Point(590, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "机构名称";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 18);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnSearch;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(810, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(75, 60);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtTy;
            this.layoutControlItem18.CustomizationFormText = "适用车型";
            this.layoutControlItem18.Location = new System.Drawing.Point(590, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "适用车型";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 18);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtNno;
            this.layoutControlItem1.CustomizationFormText = "配件编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "配件编码";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtName;
            this.layoutControlItem2.CustomizationFormText = "配件名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "配件名称";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "入库明细";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.emptySpaceItem2,
            this.splitterItem1,
            this.layoutControlItem12,
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.layoutControlItem4,
            this.layoutControlItem20});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 99);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1086, 623);
            this.layoutControlGroup5.Text = "入库明细";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.winGrid;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(1080, 308);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.winGridPd;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 341);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1080, 276);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnConfirmPd;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(956, 313);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(100, 28);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(1056, 313);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(24, 28);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(37, 308);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1043, 5);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.butToPd;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(37, 313);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(138, 28);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(138, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(138, 28);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnDelPd;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(175, 313);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(138, 28);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(138, 28);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(138, 28);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 308);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(37, 33);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnPdKcamount;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(313, 313);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(110, 28);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(110, 28);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(110, 28);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.label1;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(423, 313);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(533, 28);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // FrmStockMerge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 730);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmStockMerge";
            this.Text = "库存合并";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radKcamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.SimpleButton btnFilterNno;
        private DevExpress.XtraEditors.ComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.CheckedListBoxControl checkList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.ComboBoxEdit txtDepot;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private ObvoZa.WinControls.WinGridView winGridPd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton butToPd;
        private DevExpress.XtraEditors.SimpleButton btnDelPd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnConfirmPd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.RadioGroup radKcamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.TextEdit txtTy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnPdKcamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    }
}
