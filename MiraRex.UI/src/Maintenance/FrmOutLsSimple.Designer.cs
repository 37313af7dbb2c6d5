namespace MiraRex.UI.Maintenance
{
    partial class FrmOutLsSimple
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutLsSimple));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheckNum = new DevExpress.XtraEditors.DropDownButton();
            this.txtNno1 = new DevExpress.XtraEditors.TextEdit();
            this.txtGgxh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLb1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCvible = new DevExpress.XtraEditors.SimpleButton();
            this.radKcamount = new DevExpress.XtraEditors.RadioGroup();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGridStock = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtTy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBrand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtChandi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCardInfo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popType = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnEpc = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnVinNo = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.popupMenuZk = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtontop0 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtontop10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtontop20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtontop50 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtontop100 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtontop200 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtontop500 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtontop1000 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtontop9999 = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerZk = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.btnCopyName = new System.Windows.Forms.LinkLabel();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radKcamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuZk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerZk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCopyName);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnSelect);
            this.layoutControl1.Controls.Add(this.btnCheckNum);
            this.layoutControl1.Controls.Add(this.txtNno1);
            this.layoutControl1.Controls.Add(this.txtGgxh);
            this.layoutControl1.Controls.Add(this.txtLb1);
            this.layoutControl1.Controls.Add(this.btnCvible);
            this.layoutControl1.Controls.Add(this.radKcamount);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGridStock);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(53, 326, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1000, 516);
            this.layoutControl1.TabIndex = 13;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(514, 476);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 29;
            this.btnClose.Text = "&X.取消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSelect.Location = new System.Drawing.Point(414, 476);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(96, 36);
            this.btnSelect.StyleController = this.layoutControl1;
            this.btnSelect.TabIndex = 28;
            this.btnSelect.Text = "&Q.确认选择";
            this.btnSelect.Visible = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCheckNum
            // 
            this.btnCheckNum.Location = new System.Drawing.Point(212, 64);
            this.btnCheckNum.Name = "btnCheckNum";
            this.btnCheckNum.Size = new System.Drawing.Size(116, 24);
            this.btnCheckNum.StyleController = this.layoutControl1;
            this.btnCheckNum.TabIndex = 104;
            this.btnCheckNum.Text = "默认显示0条";
            this.btnCheckNum.Click += new System.EventHandler(this.btnCheckNum_Click);
            // 
            // txtNno1
            // 
            this.txtNno1.Location = new System.Drawing.Point(791, 36);
            this.txtNno1.Name = "txtNno1";
            this.txtNno1.Size = new System.Drawing.Size(66, 20);
            this.txtNno1.StyleController = this.layoutControl1;
            this.txtNno1.TabIndex = 74;
            // 
            // txtGgxh
            // 
            this.txtGgxh.Location = new System.Drawing.Point(791, 6);
            this.txtGgxh.Name = "txtGgxh";
            this.txtGgxh.Properties.AutoComplete = false;
            this.txtGgxh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGgxh.Size = new System.Drawing.Size(66, 20);
            this.txtGgxh.StyleController = this.layoutControl1;
            this.txtGgxh.TabIndex = 75;
            // 
            // txtLb1
            // 
            this.txtLb1.Location = new System.Drawing.Point(665, 36);
            this.txtLb1.Name = "txtLb1";
            this.txtLb1.Properties.AutoComplete = false;
            this.txtLb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb1.Size = new System.Drawing.Size(69, 20);
            this.txtLb1.StyleController = this.layoutControl1;
            this.txtLb1.TabIndex = 72;
            // 
            // btnCvible
            // 
            this.btnCvible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCvible.Image = global::MiraRex.UI.Properties.Resources.show_16x16;
            this.btnCvible.Location = new System.Drawing.Point(973, 64);
            this.btnCvible.Name = "btnCvible";
            this.btnCvible.Size = new System.Drawing.Size(24, 22);
            this.btnCvible.StyleController = this.layoutControl1;
            this.btnCvible.TabIndex = 68;
            this.btnCvible.Visible = false;
            // 
            // radKcamount
            // 
            this.radKcamount.Location = new System.Drawing.Point(43, 64);
            this.radKcamount.Name = "radKcamount";
            this.radKcamount.Properties.AllowMouseWheel = false;
            this.radKcamount.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radKcamount.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存数>0")});
            this.radKcamount.Size = new System.Drawing.Size(155, 25);
            this.radKcamount.StyleController = this.layoutControl1;
            this.radKcamount.TabIndex = 59;
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(516, 36);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.AutoComplete = false;
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(92, 20);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 57;
            this.txtPosi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNno_KeyUp);
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(516, 6);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.AutoComplete = false;
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Size = new System.Drawing.Size(92, 20);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 56;
            this.txtDepot.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNno_KeyUp);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(934, 6);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(60, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // winGridStock
            // 
            this.winGridStock.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridStock.AppendedMenu = null;
            this.winGridStock.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridStock.ColumnNameAlias")));
            this.winGridStock.DataSource = null;
            this.winGridStock.DisplayColumns = "";
            this.winGridStock.FixedColumns = null;
            this.winGridStock.Location = new System.Drawing.Point(2, 93);
            this.winGridStock.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridStock.Name = "winGridStock";
            this.winGridStock.PrintTitle = "";
            this.winGridStock.Selection = null;
            this.winGridStock.ShowCheckBox = false;
            this.winGridStock.ShowCopyMenu = true;
            this.winGridStock.ShowExportMenu = true;
            this.winGridStock.ShowPrintMenu = true;
            this.winGridStock.Size = new System.Drawing.Size(996, 379);
            this.winGridStock.TabIndex = 49;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(864, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtTy
            // 
            this.txtTy.Location = new System.Drawing.Point(271, 6);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.AutoComplete = false;
            this.txtTy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTy.Size = new System.Drawing.Size(86, 20);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 3;
            this.txtTy.TabStop = false;
            this.txtTy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNno_KeyUp);
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(390, 6);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.AutoComplete = false;
            this.txtXl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXl.Size = new System.Drawing.Size(93, 20);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 4;
            this.txtXl.TabStop = false;
            this.txtXl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNno_KeyUp);
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(271, 36);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.AutoComplete = false;
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Size = new System.Drawing.Size(86, 20);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 5;
            this.txtBrand.TabStop = false;
            this.txtBrand.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNno_KeyUp);
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(390, 36);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.AutoComplete = false;
            this.txtChandi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Size = new System.Drawing.Size(93, 20);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 53;
            this.txtChandi.TabStop = false;
            this.txtChandi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNno_KeyUp);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(62, 36);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtName.Size = new System.Drawing.Size(146, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            this.txtName.TabStop = false;
            this.txtName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNno_KeyUp);
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(62, 6);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtNno.Size = new System.Drawing.Size(146, 20);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 69;
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(665, 6);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyname.Size = new System.Drawing.Size(69, 20);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 72;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroup,
            this.layoutControlGroup1,
            this.layoutControlItem16,
            this.layoutControlItem32,
            this.emptySpaceItem6,
            this.layoutControlItem9,
            this.txtCardInfo,
            this.layoutControlItem27,
            this.layoutControlItem7,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1000, 516);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.CustomizationFormText = "操作";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem25,
            this.layoutControlItem36,
            this.layoutControlItem37});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(1000, 62);
            this.layGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Text = "搜  索 配 件 库 存 ";
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtName;
            this.layoutControlItem2.CustomizationFormText = "商品名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(212, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(212, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "配件名称";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(53, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtBrand;
            this.layoutControlItem5.CustomizationFormText = "品牌";
            this.layoutControlItem5.Location = new System.Drawing.Point(212, 30);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(146, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "品牌";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(53, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtTy;
            this.layoutControlItem3.CustomizationFormText = "适用车型";
            this.layoutControlItem3.Location = new System.Drawing.Point(212, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem3.Name = "item2";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(146, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "车型/车牌";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(53, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtXl;
            this.layoutControlItem4.CustomizationFormText = "车系";
            this.layoutControlItem4.Location = new System.Drawing.Point(358, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(126, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "车系";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtChandi;
            this.layoutControlItem17.CustomizationFormText = "产地";
            this.layoutControlItem17.Location = new System.Drawing.Point(358, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(126, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "产地";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(858, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "item5";
            this.layoutControlItem18.Location = new System.Drawing.Point(928, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem18.Name = "item5";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "item5";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtDepot;
            this.layoutControlItem28.CustomizationFormText = "7.仓库";
            this.layoutControlItem28.Location = new System.Drawing.Point(484, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(125, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "仓库";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtPosi;
            this.layoutControlItem29.CustomizationFormText = "8.仓位";
            this.layoutControlItem29.Location = new System.Drawing.Point(484, 30);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(125, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "仓位";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtNno;
            this.layoutControlItem1.CustomizationFormText = "配件编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem1.Name = "item1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "配件编码";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(53, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtGyname;
            this.layoutControlItem11.CustomizationFormText = "供应商";
            this.layoutControlItem11.Location = new System.Drawing.Point(609, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(126, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "供应商";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem11.TextToControlDistance = 3;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtLb1;
            this.layoutControlItem25.CustomizationFormText = "配件类别";
            this.layoutControlItem25.Location = new System.Drawing.Point(609, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(126, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "配件类别";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem25.TextToControlDistance = 3;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtGgxh;
            this.layoutControlItem36.CustomizationFormText = "规格型号";
            this.layoutControlItem36.Location = new System.Drawing.Point(735, 0);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "规格型号";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem36.TextToControlDistance = 3;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtNno1;
            this.layoutControlItem37.CustomizationFormText = "OEM码";
            this.layoutControlItem37.Location = new System.Drawing.Point(735, 30);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "OEM码";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem37.TextToControlDistance = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 474);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1000, 40);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSelect;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(412, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(612, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(388, 40);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(412, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnClose;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(512, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGridStock;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 91);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1000, 383);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.radKcamount;
            this.layoutControlItem32.CustomizationFormText = "   筛选";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(200, 29);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(200, 29);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(200, 29);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "   筛选";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem32.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(200, 62);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(10, 29);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnCvible;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(970, 62);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(30, 29);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // txtCardInfo
            // 
            this.txtCardInfo.AllowHotTrack = false;
            this.txtCardInfo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtCardInfo.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.txtCardInfo.AppearanceItemCaption.Options.UseFont = true;
            this.txtCardInfo.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtCardInfo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtCardInfo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCardInfo.CustomizationFormText = " ";
            this.txtCardInfo.Location = new System.Drawing.Point(330, 62);
            this.txtCardInfo.Name = "txtCardInfo";
            this.txtCardInfo.Size = new System.Drawing.Size(409, 29);
            this.txtCardInfo.Text = " ";
            this.txtCardInfo.TextSize = new System.Drawing.Size(53, 0);
            this.txtCardInfo.TextVisible = true;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btnCheckNum;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(210, 62);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(120, 29);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // popType
            // 
            this.popType.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnEpc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnVinNo)});
            this.popType.Manager = this.barManager;
            this.popType.Name = "popType";
            // 
            // barBtnEpc
            // 
            this.barBtnEpc.Caption = "EPC汽配查询";
            this.barBtnEpc.Id = 0;
            this.barBtnEpc.Name = "barBtnEpc";
            // 
            // barBtnVinNo
            // 
            this.barBtnVinNo.Caption = "复制该车架号";
            this.barBtnVinNo.Id = 1;
            this.barBtnVinNo.Name = "barBtnVinNo";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnEpc,
            this.barBtnVinNo});
            this.barManager.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(2, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(1000, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(2, 518);
            this.barDockControlBottom.Size = new System.Drawing.Size(1000, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(2, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 516);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1002, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 516);
            // 
            // popupMenuZk
            // 
            this.popupMenuZk.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop0),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop20),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop50),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop100),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop200),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop500),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop1000),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtontop9999)});
            this.popupMenuZk.Manager = this.barManagerZk;
            this.popupMenuZk.Name = "popupMenuZk";
            // 
            // barButtontop0
            // 
            this.barButtontop0.Caption = "默认显示0条";
            this.barButtontop0.Id = 5;
            this.barButtontop0.Name = "barButtontop0";
            this.barButtontop0.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop0_ItemClick);
            // 
            // barButtontop10
            // 
            this.barButtontop10.Caption = "默认显示10条";
            this.barButtontop10.Id = 0;
            this.barButtontop10.Name = "barButtontop10";
            this.barButtontop10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop10_ItemClick);
            // 
            // barButtontop20
            // 
            this.barButtontop20.Caption = "默认显示20条";
            this.barButtontop20.Id = 1;
            this.barButtontop20.Name = "barButtontop20";
            this.barButtontop20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop20_ItemClick);
            // 
            // barButtontop50
            // 
            this.barButtontop50.Caption = "默认显示50条 [推荐]";
            this.barButtontop50.Id = 2;
            this.barButtontop50.Name = "barButtontop50";
            this.barButtontop50.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop50_ItemClick);
            // 
            // barButtontop100
            // 
            this.barButtontop100.Caption = "默认显示100条";
            this.barButtontop100.Id = 3;
            this.barButtontop100.Name = "barButtontop100";
            this.barButtontop100.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop100_ItemClick);
            // 
            // barButtontop200
            // 
            this.barButtontop200.Caption = "默认显示200条";
            this.barButtontop200.Id = 6;
            this.barButtontop200.Name = "barButtontop200";
            this.barButtontop200.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop200_ItemClick);
            // 
            // barButtontop500
            // 
            this.barButtontop500.Caption = "默认显示500条 [不推荐]";
            this.barButtontop500.Id = 7;
            this.barButtontop500.Name = "barButtontop500";
            this.barButtontop500.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop500_ItemClick);
            // 
            // barButtontop1000
            // 
            this.barButtontop1000.Caption = "默认显示1000条 [不推荐]";
            this.barButtontop1000.Id = 4;
            this.barButtontop1000.Name = "barButtontop1000";
            this.barButtontop1000.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop1000_ItemClick);
            // 
            // barButtontop9999
            // 
            this.barButtontop9999.Caption = "默认显示9999条 [不推荐]";
            this.barButtontop9999.Id = 8;
            this.barButtontop9999.Name = "barButtontop9999";
            this.barButtontop9999.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtontop9999_ItemClick);
            // 
            // barManagerZk
            // 
            this.barManagerZk.DockControls.Add(this.barDockControl1);
            this.barManagerZk.DockControls.Add(this.barDockControl2);
            this.barManagerZk.DockControls.Add(this.barDockControl3);
            this.barManagerZk.DockControls.Add(this.barDockControl4);
            this.barManagerZk.Form = this;
            this.barManagerZk.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtontop10,
            this.barButtontop20,
            this.barButtontop50,
            this.barButtontop100,
            this.barButtontop1000,
            this.barButtontop0,
            this.barButtontop200,
            this.barButtontop500,
            this.barButtontop9999});
            this.barManagerZk.MaxItemId = 9;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(2, 2);
            this.barDockControl1.Size = new System.Drawing.Size(1000, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(2, 518);
            this.barDockControl2.Size = new System.Drawing.Size(1000, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(2, 2);
            this.barDockControl3.Size = new System.Drawing.Size(0, 516);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1002, 2);
            this.barDockControl4.Size = new System.Drawing.Size(0, 516);
            // 
            // btnCopyName
            // 
            this.btnCopyName.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnCopyName.Location = new System.Drawing.Point(739, 64);
            this.btnCopyName.Name = "btnCopyName";
            this.btnCopyName.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnCopyName.Size = new System.Drawing.Size(73, 25);
            this.btnCopyName.TabIndex = 28;
            this.btnCopyName.TabStop = true;
            this.btnCopyName.Text = "复制名称";
            this.btnCopyName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCopyName_LinkClicked);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnCopyName;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(739, 62);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(75, 29);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(75, 29);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(75, 29);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(814, 62);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(156, 29);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmOutLsSimple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 520);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "FrmOutLsSimple";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "领料出库";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radKcamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuZk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerZk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private ObvoZa.WinControls.WinGridView winGridStock;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.ComboBoxEdit txtTy;
        private DevExpress.XtraEditors.ComboBoxEdit txtXl;
        private DevExpress.XtraEditors.ComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.ComboBoxEdit txtChandi;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraEditors.ComboBoxEdit txtDepot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.RadioGroup radKcamount;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraEditors.SimpleButton btnCvible;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraEditors.TextEdit txtNno1;
        private DevExpress.XtraEditors.ComboBoxEdit txtGgxh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraBars.PopupMenu popType;
        private DevExpress.XtraBars.BarButtonItem barBtnEpc;
        private DevExpress.XtraBars.BarButtonItem barBtnVinNo;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.DropDownButton btnCheckNum;
        private DevExpress.XtraBars.PopupMenu popupMenuZk;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManagerZk;
        private DevExpress.XtraBars.BarButtonItem barButtontop0;
        private DevExpress.XtraBars.BarButtonItem barButtontop10;
        private DevExpress.XtraBars.BarButtonItem barButtontop20;
        private DevExpress.XtraBars.BarButtonItem barButtontop50;
        private DevExpress.XtraBars.BarButtonItem barButtontop100;
        private DevExpress.XtraBars.BarButtonItem barButtontop200;
        private DevExpress.XtraBars.BarButtonItem barButtontop500;
        private DevExpress.XtraBars.BarButtonItem barButtontop1000;
        private DevExpress.XtraBars.BarButtonItem barButtontop9999;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem txtCardInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.LinkLabel btnCopyName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

    }
}
