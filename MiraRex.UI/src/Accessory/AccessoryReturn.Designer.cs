using MiraRex.BaseUI;
using ObvoZa.WinControls;

namespace MiraRex.UI.Accessory
{
    partial class AccessoryReturn
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessoryReturn));
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateControl1 = new SelectDateControl();
            this.txtInDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtInDate1 = new DevExpress.XtraEditors.DateEdit();
            this.btnStockTH = new DevExpress.XtraEditors.SimpleButton();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtRkno = new DevExpress.XtraEditors.TextEdit();
            this.btnAllTH = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddCommitity = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnOKIn = new DevExpress.XtraEditors.SimpleButton();
            this.btnAllGk = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelGD = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPutin = new DevExpress.XtraEditors.SimpleButton();
            this.winGridRuturn = new ObvoZa.WinControls.WinGridView();
            this.txtBrand = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtChandi = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtGyName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.item0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1000, 676);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.btnStockTH);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtRkno);
            this.layoutControl1.Controls.Add(this.txtInDate2);
            this.layoutControl1.Controls.Add(this.btnAllTH);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnAddCommitity);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnOKIn);
            this.layoutControl1.Controls.Add(this.btnAllGk);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnDelGD);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.btnAddPutin);
            this.layoutControl1.Controls.Add(this.txtInDate1);
            this.layoutControl1.Controls.Add(this.winGridRuturn);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtGyName);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(321, 256, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1017, 551);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(647, 11);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 22);
            this.selectDateControl1.TabIndex = 64;
            this.selectDateControl1.txtEndDate = this.txtInDate2;
            this.selectDateControl1.txtStartDate = this.txtInDate1;
            // 
            // txtInDate2
            // 
            this.txtInDate2.EditValue = null;
            this.txtInDate2.Location = new System.Drawing.Point(687, 12);
            this.txtInDate2.Name = "txtInDate2";
            this.txtInDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate2.Properties.Mask.EditMask = "";
            this.txtInDate2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInDate2.Size = new System.Drawing.Size(115, 20);
            this.txtInDate2.StyleController = this.layoutControl1;
            this.txtInDate2.TabIndex = 15;
            this.txtInDate2.TabStop = false;
            // 
            // txtInDate1
            // 
            this.txtInDate1.EditValue = null;
            this.txtInDate1.Location = new System.Drawing.Point(527, 12);
            this.txtInDate1.Name = "txtInDate1";
            this.txtInDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate1.Properties.Mask.EditMask = "";
            this.txtInDate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInDate1.Size = new System.Drawing.Size(115, 20);
            this.txtInDate1.StyleController = this.layoutControl1;
            this.txtInDate1.TabIndex = 3;
            this.txtInDate1.TabStop = false;
            this.txtInDate1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeysTxtEditEnter_KeyUp);
            // 
            // btnStockTH
            // 
            this.btnStockTH.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnStockTH.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnStockTH.Location = new System.Drawing.Point(934, 12);
            this.btnStockTH.Name = "btnStockTH";
            this.btnStockTH.Size = new System.Drawing.Size(61, 50);
            this.btnStockTH.StyleController = this.layoutControl1;
            this.btnStockTH.TabIndex = 58;
            this.btnStockTH.Text = "库存退货";
            this.btnStockTH.Click += new System.EventHandler(this.btnStockTH_Click);
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(687, 42);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(115, 20);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 63;
            // 
            // txtRkno
            // 
            this.txtRkno.Location = new System.Drawing.Point(380, 12);
            this.txtRkno.Name = "txtRkno";
            this.txtRkno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRkno.Size = new System.Drawing.Size(102, 20);
            this.txtRkno.StyleController = this.layoutControl1;
            this.txtRkno.TabIndex = 15;
            // 
            // btnAllTH
            // 
            this.btnAllTH.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnAllTH.Location = new System.Drawing.Point(510, 358);
            this.btnAllTH.Name = "btnAllTH";
            this.btnAllTH.Size = new System.Drawing.Size(96, 26);
            this.btnAllTH.StyleController = this.layoutControl1;
            this.btnAllTH.TabIndex = 56;
            this.btnAllTH.Text = "&X.整单退货";
            this.btnAllTH.Click += new System.EventHandler(this.btnAllTH_Click);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(873, 12);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(51, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnAddCommitity
            // 
            this.btnAddCommitity.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnAddCommitity.Appearance.Options.UseForeColor = true;
            this.btnAddCommitity.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddCommitity.Location = new System.Drawing.Point(410, 358);
            this.btnAddCommitity.Name = "btnAddCommitity";
            this.btnAddCommitity.Size = new System.Drawing.Size(96, 26);
            this.btnAddCommitity.StyleController = this.layoutControl1;
            this.btnAddCommitity.TabIndex = 51;
            this.btnAddCommitity.Text = "&+.添加";
            this.btnAddCommitity.Click += new System.EventHandler(this.btnAddCommitity_Click);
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
            this.winGrid.Location = new System.Drawing.Point(9, 95);
            this.winGrid.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(999, 227);
            this.winGrid.TabIndex = 49;
            // 
            // btnOKIn
            // 
            this.btnOKIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOKIn.Enabled = false;
            this.btnOKIn.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnOKIn.Location = new System.Drawing.Point(10, 358);
            this.btnOKIn.Name = "btnOKIn";
            this.btnOKIn.Size = new System.Drawing.Size(90, 26);
            this.btnOKIn.StyleController = this.layoutControl1;
            this.btnOKIn.TabIndex = 27;
            this.btnOKIn.Text = "&Q.确认退货";
            this.btnOKIn.Visible = false;
            this.btnOKIn.Click += new System.EventHandler(this.btnOKIn_Click);
            // 
            // btnAllGk
            // 
            this.btnAllGk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAllGk.Enabled = false;
            this.btnAllGk.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnAllGk.Location = new System.Drawing.Point(310, 358);
            this.btnAllGk.Name = "btnAllGk";
            this.btnAllGk.Size = new System.Drawing.Size(96, 26);
            this.btnAllGk.StyleController = this.layoutControl1;
            this.btnAllGk.TabIndex = 30;
            this.btnAllGk.Text = "&A.全部删除";
            this.btnAllGk.Visible = false;
            this.btnAllGk.Click += new System.EventHandler(this.btnAllGk_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Enabled = false;
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.Location = new System.Drawing.Point(104, 358);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(96, 26);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 29;
            this.btnPrint.Text = "&P.打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelGD
            // 
            this.btnDelGD.Enabled = false;
            this.btnDelGD.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDelGD.Location = new System.Drawing.Point(210, 358);
            this.btnDelGD.Name = "btnDelGD";
            this.btnDelGD.Size = new System.Drawing.Size(96, 26);
            this.btnDelGD.StyleController = this.layoutControl1;
            this.btnDelGD.TabIndex = 28;
            this.btnDelGD.Text = "&D.单个删除";
            this.btnDelGD.Click += new System.EventHandler(this.btnDelGD_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEdit.Location = new System.Drawing.Point(610, 358);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(96, 26);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 26;
            this.btnEdit.Text = "&E.修改";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAddPutin
            // 
            this.btnAddPutin.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnAddPutin.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddPutin.Location = new System.Drawing.Point(812, 12);
            this.btnAddPutin.Name = "btnAddPutin";
            this.btnAddPutin.Size = new System.Drawing.Size(51, 50);
            this.btnAddPutin.StyleController = this.layoutControl1;
            this.btnAddPutin.TabIndex = 13;
            this.btnAddPutin.Text = "&F.查询";
            this.btnAddPutin.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // winGridRuturn
            // 
            this.winGridRuturn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridRuturn.AppendedMenu = null;
            this.winGridRuturn.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridRuturn.ColumnNameAlias")));
            this.winGridRuturn.DataSource = null;
            this.winGridRuturn.DefRowHeight = 25;
            this.winGridRuturn.DisplayColumns = "";
            this.winGridRuturn.FixedColumns = null;
            this.winGridRuturn.Location = new System.Drawing.Point(10, 388);
            this.winGridRuturn.Name = "winGridRuturn";
            this.winGridRuturn.PrintTitle = "";
            this.winGridRuturn.Selection = null;
            this.winGridRuturn.ShowCheckBox = false;
            this.winGridRuturn.ShowCopyMenu = true;
            this.winGridRuturn.ShowExportMenu = true;
            this.winGridRuturn.ShowPrintMenu = true;
            this.winGridRuturn.Size = new System.Drawing.Size(997, 153);
            this.winGridRuturn.TabIndex = 20;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(217, 12);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBrand.Size = new System.Drawing.Size(85, 20);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 5;
            this.txtBrand.TabStop = false;
            this.txtBrand.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeysTxtEditEnter_KeyUp);
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(217, 42);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtChandi.Size = new System.Drawing.Size(85, 20);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 53;
            this.txtChandi.TabStop = false;
            this.txtChandi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeysTxtEditEnter_KeyUp);
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(527, 42);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDepot.Size = new System.Drawing.Size(115, 20);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 62;
            // 
            // txtGyName
            // 
            this.txtGyName.Location = new System.Drawing.Point(380, 42);
            this.txtGyName.Name = "txtGyName";
            this.txtGyName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyName.Size = new System.Drawing.Size(102, 20);
            this.txtGyName.StyleController = this.layoutControl1;
            this.txtGyName.TabIndex = 15;
            this.txtGyName.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(80, 42);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Size = new System.Drawing.Size(92, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            this.txtName.TabStop = false;
            this.txtName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeysTxtEditEnter_KeyUp);
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(80, 12);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno.Size = new System.Drawing.Size(92, 20);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 1;
            this.txtNno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeysTxtEditEnter_KeyUp);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.splitterItem1,
            this.layoutControlGroup4,
            this.layGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1017, 551);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "配件库存列表";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1009, 257);
            this.layoutControlGroup6.Text = "入库单列表";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGrid;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1003, 231);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 323);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1009, 5);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "已添加配件列表";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.item0,
            this.layoutControlItem7,
            this.simpleSeparator1,
            this.layoutControlItem22,
            this.item3,
            this.layoutControlItem23,
            this.item4,
            this.layoutControlItem10,
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 328);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1009, 215);
            this.layoutControlGroup4.Text = "已添加配件列表";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(700, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(301, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // item0
            // 
            this.item0.Control = this.btnOKIn;
            this.item0.CustomizationFormText = "layoutControlItem9";
            this.item0.Location = new System.Drawing.Point(0, 0);
            this.item0.MaxSize = new System.Drawing.Size(100, 30);
            this.item0.MinSize = new System.Drawing.Size(80, 30);
            this.item0.Name = "item0";
            this.item0.Size = new System.Drawing.Size(94, 30);
            this.item0.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item0.Text = "item0";
            this.item0.TextSize = new System.Drawing.Size(0, 0);
            this.item0.TextToControlDistance = 0;
            this.item0.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnPrint;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem7.Location = new System.Drawing.Point(94, 0);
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
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(194, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(6, 30);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnDelGD;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // item3
            // 
            this.item3.Control = this.btnAllGk;
            this.item3.CustomizationFormText = "layoutControlItem5";
            this.item3.Location = new System.Drawing.Point(300, 0);
            this.item3.MaxSize = new System.Drawing.Size(100, 30);
            this.item3.MinSize = new System.Drawing.Size(100, 30);
            this.item3.Name = "item3";
            this.item3.Size = new System.Drawing.Size(100, 30);
            this.item3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item3.Text = "item3";
            this.item3.TextSize = new System.Drawing.Size(0, 0);
            this.item3.TextToControlDistance = 0;
            this.item3.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnAddCommitity;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // item4
            // 
            this.item4.Control = this.btnEdit;
            this.item4.CustomizationFormText = "layoutControlItem11";
            this.item4.Location = new System.Drawing.Point(600, 0);
            this.item4.MaxSize = new System.Drawing.Size(100, 30);
            this.item4.MinSize = new System.Drawing.Size(100, 30);
            this.item4.Name = "item4";
            this.item4.Size = new System.Drawing.Size(100, 30);
            this.item4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item4.Text = "item4";
            this.item4.TextSize = new System.Drawing.Size(0, 0);
            this.item4.TextToControlDistance = 0;
            this.item4.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnAllTH;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(500, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.winGridRuturn;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(300, 5);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1001, 157);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.CustomizationFormText = "操作";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem5,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem28,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.layoutControlItem11});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(1009, 66);
            this.layGroup.Text = "操作";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Left;
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtNno;
            this.layoutControlItem1.CustomizationFormText = "商品编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(200, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem1.Name = "item1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "配件编码";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtName;
            this.layoutControlItem2.CustomizationFormText = "商品名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "配件名称";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtInDate1;
            this.layoutControlItem3.CustomizationFormText = "适用车型";
            this.layoutControlItem3.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem3.Name = "item2";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "日期";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(30, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnAddPutin;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(800, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(61, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(861, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(61, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtBrand;
            this.layoutControlItem5.CustomizationFormText = "品牌";
            this.layoutControlItem5.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(150, 0);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "品牌";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(30, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtChandi;
            this.layoutControlItem17.CustomizationFormText = "产地";
            this.layoutControlItem17.Location = new System.Drawing.Point(170, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(150, 0);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "产地";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(30, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtInDate2;
            this.layoutControlItem19.CustomizationFormText = "~";
            this.layoutControlItem19.Location = new System.Drawing.Point(675, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(125, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "~";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtRkno;
            this.layoutControlItem21.CustomizationFormText = "入库单号";
            this.layoutControlItem21.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "单号/车牌号";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtGyName;
            this.layoutControlItem28.CustomizationFormText = "供应商名称";
            this.layoutControlItem28.Location = new System.Drawing.Point(300, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "供应商名称";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtDepot;
            this.layoutControlItem4.CustomizationFormText = "仓库";
            this.layoutControlItem4.Location = new System.Drawing.Point(480, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "仓库";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(30, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtPosi;
            this.layoutControlItem6.CustomizationFormText = "仓位";
            this.layoutControlItem6.Location = new System.Drawing.Point(640, 30);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "仓位";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(30, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnStockTH;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(922, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(71, 60);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(993, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.selectDateControl1;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(640, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(35, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(35, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 4);
            this.layoutControlItem11.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // AccessoryReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 551);
            this.Controls.Add(this.layoutControl1);
            this.Name = "AccessoryReturn";
            this.Text = "入库退货";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.SimpleButton btnAddCommitity;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnOKIn;
        private DevExpress.XtraEditors.SimpleButton btnAllGk;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnDelGD;
        private ObvoZa.WinControls.WinGridView winGridRuturn;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnAddPutin;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.SimpleButton btnAllTH;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.TextEdit txtRkno;
        private DevExpress.XtraEditors.DateEdit txtInDate2;
        private DevExpress.XtraEditors.DateEdit txtInDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem item0;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem item3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem item4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnStockTH;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtChandi;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtDepot;
        private DevExpress.XtraEditors.UPopupEdit txtGyName;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
    }
}
