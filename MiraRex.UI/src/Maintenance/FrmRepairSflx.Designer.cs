namespace MiraRex.UI.Maintenance
{
 partial class FrmRepairSflx
 {
  private System.ComponentModel.IContainer components = null;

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
   this.components = new System.ComponentModel.Container();
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepairSflx));
   this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
   this.btnPrintJyLr = new DevExpress.XtraEditors.SimpleButton();
   this.txtHandno = new DevExpress.XtraEditors.UPopupEditOu();
   this.txtSaPer = new DevExpress.XtraEditors.UPopupEditSaPer();
   this.txtSflx = new DevExpress.XtraEditors.UPopupEditSflx();
   this.txtXlGz = new DevExpress.XtraEditors.UPopupEditXlGz();
   this.btnDetialSearch = new DevExpress.XtraEditors.SimpleButton();
   this.chkContainsMf = new DevExpress.XtraEditors.CheckEdit();
   this.radPjCbType = new DevExpress.XtraEditors.RadioGroup();
   this.chkCbType = new DevExpress.XtraEditors.CheckedListBoxControl();
   this.selectDateControl1 = new SelectDateControl();
   this.txtDateend = new DevExpress.XtraEditors.DateEdit();
   this.txtDatestart = new DevExpress.XtraEditors.DateEdit();
   this.gridControl = new DevExpress.XtraGrid.GridControl();
   this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
   this.menu_Refresh = new System.Windows.Forms.ToolStripMenuItem();
   this.menu_Export = new System.Windows.Forms.ToolStripMenuItem();
   this.menu_SetColumn = new System.Windows.Forms.ToolStripMenuItem();
   this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
   this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
   this.Num = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.SflxType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Sflx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.ZAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.CzPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.ZCb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.ZMl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.ZMll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.ZTc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.repositoryItemTc = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
   this.TcPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.DcCz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.AvgKNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.AvgChYear = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
   this.Pj_Ckamount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Pj_Amount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Pj_Cb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Pj_Tc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Pj_ML = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.PjMll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Pj_SflxCzPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
   this.Xm_Amount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Xm_Cb = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Xm_Tc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Xm_Ml = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.XmMll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Xm_SflxCzPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.Ghs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
   this.btnFindDate = new DevExpress.XtraEditors.DropDownButton();
   this.btnReset = new DevExpress.XtraEditors.SimpleButton();
   this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
   this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
   this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
   this.btnExport = new DevExpress.XtraEditors.SimpleButton();
   this.txtJcr = new DevExpress.XtraEditors.UPopupEditJcr();
   this.txtXlBz = new DevExpress.XtraEditors.UChkComboBoxEdit();
   this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
   this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
   this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
   this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
   this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
   this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
   this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
   this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
   this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
   this.flyoutPanel1 = new DevExpress.Utils.FlyoutPanel();
   this.popFindDate = new DevExpress.XtraBars.PopupMenu(this.components);
   this.btnFindJsDate = new DevExpress.XtraBars.BarButtonItem();
   this.btnFindWgDate = new DevExpress.XtraBars.BarButtonItem();
   this.btnFindJzDate = new DevExpress.XtraBars.BarButtonItem();
   this.btnFindJcDate = new DevExpress.XtraBars.BarButtonItem();
   this.barManager = new DevExpress.XtraBars.BarManager(this.components);
   this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
   this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
   this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
   this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
   this.barListItem1 = new DevExpress.XtraBars.BarListItem();
   this.barListItem2 = new DevExpress.XtraBars.BarListItem();
   this.barListItem3 = new DevExpress.XtraBars.BarListItem();
   this.barListItem4 = new DevExpress.XtraBars.BarListItem();
   this.btnFindOutDate = new DevExpress.XtraBars.BarButtonItem();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
   this.layoutControl6.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtSaPer.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtSflx.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.chkContainsMf.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.radPjCbType.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.chkCbType)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtDateend.Properties.CalendarTimeProperties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtDateend.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtDatestart.Properties.CalendarTimeProperties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtDatestart.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
   this.contextMenuStrip.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTc)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtXlBz.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.popFindDate)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
   this.SuspendLayout();
   // 
   // layoutControl6
   // 
   this.layoutControl6.Controls.Add(this.btnPrintJyLr);
   this.layoutControl6.Controls.Add(this.txtHandno);
   this.layoutControl6.Controls.Add(this.txtSaPer);
   this.layoutControl6.Controls.Add(this.txtSflx);
   this.layoutControl6.Controls.Add(this.txtXlGz);
   this.layoutControl6.Controls.Add(this.btnDetialSearch);
   this.layoutControl6.Controls.Add(this.chkContainsMf);
   this.layoutControl6.Controls.Add(this.radPjCbType);
   this.layoutControl6.Controls.Add(this.chkCbType);
   this.layoutControl6.Controls.Add(this.selectDateControl1);
   this.layoutControl6.Controls.Add(this.gridControl);
   this.layoutControl6.Controls.Add(this.btnFindDate);
   this.layoutControl6.Controls.Add(this.btnReset);
   this.layoutControl6.Controls.Add(this.txtDatestart);
   this.layoutControl6.Controls.Add(this.btnPrint);
   this.layoutControl6.Controls.Add(this.btnRefresh);
   this.layoutControl6.Controls.Add(this.btnSearch);
   this.layoutControl6.Controls.Add(this.btnExport);
   this.layoutControl6.Controls.Add(this.txtDateend);
   this.layoutControl6.Controls.Add(this.txtJcr);
   this.layoutControl6.Controls.Add(this.txtXlBz);
   this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
   this.layoutControl6.Location = new System.Drawing.Point(0, 0);
   this.layoutControl6.Name = "layoutControl6";
   this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(922, 122, 422, 537);
   this.layoutControl6.Root = this.layoutControlGroup27;
   this.layoutControl6.Size = new System.Drawing.Size(1080, 606);
   this.layoutControl6.TabIndex = 14;
   this.layoutControl6.Text = "layoutControl6";
   // 
   // btnPrintJyLr
   // 
   this.btnPrintJyLr.Image = global::MiraRex.UI.Properties.Resources.printdialog_16x16;
   this.btnPrintJyLr.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
   this.btnPrintJyLr.Location = new System.Drawing.Point(805, 63);
   this.btnPrintJyLr.Name = "btnPrintJyLr";
   this.btnPrintJyLr.Size = new System.Drawing.Size(101, 30);
   this.btnPrintJyLr.StyleController = this.layoutControl6;
   this.btnPrintJyLr.TabIndex = 39;
   this.btnPrintJyLr.Text = "经营利润表";
   this.btnPrintJyLr.Click += new System.EventHandler(this.btnJyLr_Click);
   // 
   // txtHandno
   // 
   this.txtHandno.Location = new System.Drawing.Point(397, 8);
   this.txtHandno.MaximumSize = new System.Drawing.Size(0, 26);
   this.txtHandno.MinimumSize = new System.Drawing.Size(165, 0);
   this.txtHandno.Name = "txtHandno";
   this.txtHandno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtHandno.Size = new System.Drawing.Size(247, 20);
   this.txtHandno.StyleController = this.layoutControl6;
   this.txtHandno.TabIndex = 65;
   this.txtHandno.UAddTopCate = AddTopCate.QzAdd;
   this.txtHandno.UIsRemoveDisabled = false;
   this.txtHandno.UIsShowCheckBox = true;
   this.txtHandno.URoleDataKey = "RoleData_ZHTJ";
   this.txtHandno.Value = "";
   // 
   // txtSaPer
   // 
   this.txtSaPer.Location = new System.Drawing.Point(699, 38);
   this.txtSaPer.MaximumSize = new System.Drawing.Size(0, 25);
   this.txtSaPer.Name = "txtSaPer";
   this.txtSaPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtSaPer.Size = new System.Drawing.Size(99, 20);
   this.txtSaPer.StyleController = this.layoutControl6;
   this.txtSaPer.TabIndex = 72;
   this.txtSaPer.UIsSelectLevel0 = false;
   this.txtSaPer.UIsShowCheckBox = true;
   // 
   // txtSflx
   // 
   this.txtSflx.Location = new System.Drawing.Point(63, 38);
   this.txtSflx.MaximumSize = new System.Drawing.Size(0, 26);
   this.txtSflx.MinimumSize = new System.Drawing.Size(165, 0);
   this.txtSflx.Name = "txtSflx";
   this.txtSflx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtSflx.Size = new System.Drawing.Size(165, 20);
   this.txtSflx.StyleController = this.layoutControl6;
   this.txtSflx.TabIndex = 64;
   this.txtSflx.UIsSelectLevel0 = false;
   this.txtSflx.UIsShowCheckBox = true;
   // 
   // txtXlGz
   // 
   this.txtXlGz.Location = new System.Drawing.Point(267, 38);
   this.txtXlGz.Name = "txtXlGz";
   this.txtXlGz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtXlGz.Size = new System.Drawing.Size(81, 20);
   this.txtXlGz.StyleController = this.layoutControl6;
   this.txtXlGz.TabIndex = 19;
   // 
   // btnDetialSearch
   // 
   this.btnDetialSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   this.btnDetialSearch.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnDetialSearch.Appearance.Image")));
   this.btnDetialSearch.Appearance.Options.UseImage = true;
   this.btnDetialSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnDetialSearch.Image")));
   this.btnDetialSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
   this.btnDetialSearch.Location = new System.Drawing.Point(1055, 8);
   this.btnDetialSearch.Name = "btnDetialSearch";
   this.btnDetialSearch.Size = new System.Drawing.Size(78, 50);
   this.btnDetialSearch.StyleController = this.layoutControl6;
   this.btnDetialSearch.TabIndex = 110;
   this.btnDetialSearch.Text = "工时材料明细";
   this.btnDetialSearch.Click += new System.EventHandler(this.btnDetialSearch_Click);
   // 
   // chkContainsMf
   // 
   this.chkContainsMf.Location = new System.Drawing.Point(651, 8);
   this.chkContainsMf.Name = "chkContainsMf";
   this.chkContainsMf.Properties.Caption = " 体现【免费类】金额";
   this.chkContainsMf.Size = new System.Drawing.Size(150, 19);
   this.chkContainsMf.StyleController = this.layoutControl6;
   this.chkContainsMf.TabIndex = 26;
   // 
   // radPjCbType
   // 
   this.radPjCbType.EditValue = 0L;
   this.radPjCbType.Location = new System.Drawing.Point(608, 65);
   this.radPjCbType.Name = "radPjCbType";
   this.radPjCbType.Properties.AllowMouseWheel = false;
   this.radPjCbType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
   this.radPjCbType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
   new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "含税"),
   new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "不含税")});
   this.radPjCbType.Size = new System.Drawing.Size(128, 26);
   this.radPjCbType.StyleController = this.layoutControl6;
   this.radPjCbType.TabIndex = 59;
   // 
   // chkCbType
   // 
   this.chkCbType.CheckOnClick = true;
   this.chkCbType.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
   new DevExpress.XtraEditors.Controls.CheckedListBoxItem(0, "全部类型"),
   new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1, "配件成本", System.Windows.Forms.CheckState.Checked),
   new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2, "配件提成"),
   new DevExpress.XtraEditors.Controls.CheckedListBoxItem(3, "项目成本"),
   new DevExpress.XtraEditors.Controls.CheckedListBoxItem(4, "项目提成"),
   new DevExpress.XtraEditors.Controls.CheckedListBoxItem(5, "接车提成")});
   this.chkCbType.Location = new System.Drawing.Point(59, 67);
   this.chkCbType.MultiColumn = true;
   this.chkCbType.Name = "chkCbType";
   this.chkCbType.Size = new System.Drawing.Size(492, 23);
   this.chkCbType.StyleController = this.layoutControl6;
   this.chkCbType.TabIndex = 102;
   this.chkCbType.Tag = "";
   // 
   // selectDateControl1
   // 
   this.selectDateControl1.Location = new System.Drawing.Point(203, 7);
   this.selectDateControl1.Name = "selectDateControl1";
   this.selectDateControl1.Size = new System.Drawing.Size(35, 22);
   this.selectDateControl1.TabIndex = 98;
   this.selectDateControl1.txtEndDate = this.txtDateend;
   this.selectDateControl1.txtStartDate = this.txtDatestart;
   // 
   // txtDateend
   // 
   this.txtDateend.EditValue = null;
   this.txtDateend.Location = new System.Drawing.Point(238, 8);
   this.txtDateend.Name = "txtDateend";
   this.txtDateend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtDateend.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtDateend.Properties.Mask.EditMask = "";
   this.txtDateend.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
   this.txtDateend.Size = new System.Drawing.Size(120, 20);
   this.txtDateend.StyleController = this.layoutControl6;
   this.txtDateend.TabIndex = 37;
   // 
   // txtDatestart
   // 
   this.txtDatestart.EditValue = null;
   this.txtDatestart.Location = new System.Drawing.Point(98, 8);
   this.txtDatestart.Name = "txtDatestart";
   this.txtDatestart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtDatestart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtDatestart.Size = new System.Drawing.Size(100, 20);
   this.txtDatestart.StyleController = this.layoutControl6;
   this.txtDatestart.TabIndex = 95;
   // 
   // gridControl
   // 
   this.gridControl.ContextMenuStrip = this.contextMenuStrip;
   this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
   this.gridControl.Location = new System.Drawing.Point(5, 95);
   this.gridControl.MainView = this.bandedGridView;
   this.gridControl.Name = "gridControl";
   this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
   this.repositoryItemTc});
   this.gridControl.Size = new System.Drawing.Size(1141, 489);
   this.gridControl.TabIndex = 97;
   this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
   this.bandedGridView});
   // 
   // contextMenuStrip
   // 
   this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.menu_Refresh,
   this.menu_Export,
   this.menu_SetColumn});
   this.contextMenuStrip.Name = "contextMenuStrip1";
   this.contextMenuStrip.Size = new System.Drawing.Size(176, 70);
   // 
   // menu_Refresh
   // 
   this.menu_Refresh.Image = ((System.Drawing.Image)(resources.GetObject("menu_Refresh.Image")));
   this.menu_Refresh.Name = "menu_Refresh";
   this.menu_Refresh.Size = new System.Drawing.Size(175, 22);
   this.menu_Refresh.Text = "刷新列表(&R)";
   this.menu_Refresh.Click += new System.EventHandler(this.menu_Refresh_Click);
   // 
   // menu_Export
   // 
   this.menu_Export.Image = ((System.Drawing.Image)(resources.GetObject("menu_Export.Image")));
   this.menu_Export.Name = "menu_Export";
   this.menu_Export.Size = new System.Drawing.Size(175, 22);
   this.menu_Export.Text = "导出数据(&E)";
   this.menu_Export.Click += new System.EventHandler(this.menu_Export_Click);
   // 
   // menu_SetColumn
   // 
   this.menu_SetColumn.Image = ((System.Drawing.Image)(resources.GetObject("menu_SetColumn.Image")));
   this.menu_SetColumn.Name = "menu_SetColumn";
   this.menu_SetColumn.Size = new System.Drawing.Size(175, 22);
   this.menu_SetColumn.Text = "重置表格显示列(&S)";
   this.menu_SetColumn.Click += new System.EventHandler(this.menu_SetColumn_Click);
   // 
   // bandedGridView
   // 
   this.bandedGridView.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.bandedGridView.Appearance.FocusedRow.Options.UseFont = true;
   this.bandedGridView.Appearance.HorzLine.ForeColor = System.Drawing.Color.LightGray;
   this.bandedGridView.Appearance.HorzLine.Options.UseForeColor = true;
   this.bandedGridView.Appearance.VertLine.ForeColor = System.Drawing.Color.Gainsboro;
   this.bandedGridView.Appearance.VertLine.Options.UseForeColor = true;
   this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
   this.gridBand3,
   this.gridBand4,
   this.gridBand8});
   this.bandedGridView.ColumnPanelRowHeight = 35;
   this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
   this.Num,
   this.SflxType,
   this.Sflx,
   this.ZAmount,
   this.CzPercent,
   this.ZCb,
   this.ZMl,
   this.ZMll,
   this.ZTc,
   this.TcPercent,
   this.DcCz,
   this.AvgKNo,
   this.AvgChYear,
   this.Pj_Ckamount,
   this.Pj_Amount,
   this.Pj_Cb,
   this.Pj_Tc,
   this.Pj_ML,
   this.PjMll,
   this.Pj_SflxCzPercent,
   this.Xm_Amount,
   this.Xm_Cb,
   this.Xm_Tc,
   this.Xm_Ml,
   this.XmMll,
   this.Xm_SflxCzPercent,
   this.Ghs});
   this.bandedGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
   this.bandedGridView.GridControl = this.gridControl;
   this.bandedGridView.Name = "bandedGridView";
   this.bandedGridView.OptionsView.AllowHtmlDrawHeaders = true;
   this.bandedGridView.OptionsView.ShowGroupPanel = false;
   this.bandedGridView.RowHeight = 25;
   // 
   // gridBand3
   // 
   this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.gridBand3.AppearanceHeader.Options.UseFont = true;
   this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
   this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
   this.gridBand3.Caption = "汇总统计";
   this.gridBand3.Columns.Add(this.Num);
   this.gridBand3.Columns.Add(this.SflxType);
   this.gridBand3.Columns.Add(this.Sflx);
   this.gridBand3.Columns.Add(this.ZAmount);
   this.gridBand3.Columns.Add(this.CzPercent);
   this.gridBand3.Columns.Add(this.ZCb);
   this.gridBand3.Columns.Add(this.ZMl);
   this.gridBand3.Columns.Add(this.ZMll);
   this.gridBand3.Columns.Add(this.ZTc);
   this.gridBand3.Columns.Add(this.TcPercent);
   this.gridBand3.Columns.Add(this.DcCz);
   this.gridBand3.Columns.Add(this.AvgKNo);
   this.gridBand3.Columns.Add(this.AvgChYear);
   this.gridBand3.Name = "gridBand3";
   this.gridBand3.VisibleIndex = 0;
   this.gridBand3.Width = 960;
   // 
   // Num
   // 
   this.Num.Caption = "序号";
   this.Num.FieldName = "Num";
   this.Num.Name = "Num";
   this.Num.OptionsColumn.AllowEdit = false;
   this.Num.Width = 39;
   // 
   // SflxType
   // 
   this.SflxType.Caption = "收费类别";
   this.SflxType.FieldName = "SflxType";
   this.SflxType.MinWidth = 70;
   this.SflxType.Name = "SflxType";
   this.SflxType.OptionsColumn.AllowEdit = false;
   this.SflxType.Visible = true;
   this.SflxType.Width = 70;
   // 
   // Sflx
   // 
   this.Sflx.Caption = "产值分类";
   this.Sflx.FieldName = "Sflx";
   this.Sflx.MinWidth = 90;
   this.Sflx.Name = "Sflx";
   this.Sflx.OptionsColumn.AllowEdit = false;
   this.Sflx.Visible = true;
   this.Sflx.Width = 90;
   // 
   // ZAmount
   // 
   this.ZAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.ZAmount.AppearanceCell.Options.UseFont = true;
   this.ZAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.ZAmount.AppearanceHeader.Options.UseFont = true;
   this.ZAmount.Caption = "总产值";
   this.ZAmount.FieldName = "ZAmount";
   this.ZAmount.MinWidth = 80;
   this.ZAmount.Name = "ZAmount";
   this.ZAmount.OptionsColumn.AllowEdit = false;
   this.ZAmount.Visible = true;
   this.ZAmount.Width = 80;
   // 
   // CzPercent
   // 
   this.CzPercent.Caption = "产值占比";
   this.CzPercent.FieldName = "CzPercent";
   this.CzPercent.MinWidth = 80;
   this.CzPercent.Name = "CzPercent";
   this.CzPercent.OptionsColumn.AllowEdit = false;
   this.CzPercent.Visible = true;
   this.CzPercent.Width = 80;
   // 
   // ZCb
   // 
   this.ZCb.Caption = "总成本";
   this.ZCb.FieldName = "ZCb";
   this.ZCb.MinWidth = 80;
   this.ZCb.Name = "ZCb";
   this.ZCb.OptionsColumn.AllowEdit = false;
   this.ZCb.Visible = true;
   this.ZCb.Width = 80;
   // 
   // ZMl
   // 
   this.ZMl.Caption = "总毛利";
   this.ZMl.FieldName = "ZMl";
   this.ZMl.MinWidth = 80;
   this.ZMl.Name = "ZMl";
   this.ZMl.OptionsColumn.AllowEdit = false;
   this.ZMl.Visible = true;
   this.ZMl.Width = 80;
   // 
   // ZMll
   // 
   this.ZMll.Caption = "总毛利率";
   this.ZMll.FieldName = "ZMll";
   this.ZMll.MinWidth = 80;
   this.ZMll.Name = "ZMll";
   this.ZMll.OptionsColumn.AllowEdit = false;
   this.ZMll.Visible = true;
   this.ZMll.Width = 80;
   // 
   // ZTc
   // 
   this.ZTc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.ZTc.AppearanceCell.Options.UseFont = true;
   this.ZTc.AppearanceCell.Options.UseTextOptions = true;
   this.ZTc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
   this.ZTc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.ZTc.AppearanceHeader.Options.UseFont = true;
   this.ZTc.Caption = "台次";
   this.ZTc.ColumnEdit = this.repositoryItemTc;
   this.ZTc.FieldName = "ZTc";
   this.ZTc.MinWidth = 80;
   this.ZTc.Name = "ZTc";
   this.ZTc.Visible = true;
   this.ZTc.Width = 80;
   // 
   // repositoryItemTc
   // 
   this.repositoryItemTc.AutoHeight = false;
   this.repositoryItemTc.Name = "repositoryItemTc";
   this.repositoryItemTc.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repositoryItemTc_OpenLink);
   // 
   // TcPercent
   // 
   this.TcPercent.Caption = "台次占比";
   this.TcPercent.FieldName = "TcPercent";
   this.TcPercent.MinWidth = 80;
   this.TcPercent.Name = "TcPercent";
   this.TcPercent.OptionsColumn.AllowEdit = false;
   this.TcPercent.Visible = true;
   this.TcPercent.Width = 80;
   // 
   // DcCz
   // 
   this.DcCz.Caption = "单车产值";
   this.DcCz.FieldName = "DcCz";
   this.DcCz.MinWidth = 80;
   this.DcCz.Name = "DcCz";
   this.DcCz.OptionsColumn.AllowEdit = false;
   this.DcCz.Visible = true;
   this.DcCz.Width = 80;
   // 
   // AvgKNo
   // 
   this.AvgKNo.Caption = "平均里程/km";
   this.AvgKNo.FieldName = "AvgKNo";
   this.AvgKNo.MinWidth = 80;
   this.AvgKNo.Name = "AvgKNo";
   this.AvgKNo.OptionsColumn.AllowEdit = false;
   this.AvgKNo.Visible = true;
   this.AvgKNo.Width = 80;
   // 
   // AvgChYear
   // 
   this.AvgChYear.Caption = "平均车龄/年";
   this.AvgChYear.FieldName = "AvgChYear";
   this.AvgChYear.MinWidth = 80;
   this.AvgChYear.Name = "AvgChYear";
   this.AvgChYear.OptionsColumn.AllowEdit = false;
   this.AvgChYear.Visible = true;
   this.AvgChYear.Width = 80;
   // 
   // gridBand4
   // 
   this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.gridBand4.AppearanceHeader.Options.UseFont = true;
   this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
   this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
   this.gridBand4.Caption = "领料出库";
   this.gridBand4.Columns.Add(this.Pj_Ckamount);
   this.gridBand4.Columns.Add(this.Pj_Amount);
   this.gridBand4.Columns.Add(this.Pj_Cb);
   this.gridBand4.Columns.Add(this.Pj_Tc);
   this.gridBand4.Columns.Add(this.Pj_ML);
   this.gridBand4.Columns.Add(this.PjMll);
   this.gridBand4.Columns.Add(this.Pj_SflxCzPercent);
   this.gridBand4.Name = "gridBand4";
   this.gridBand4.VisibleIndex = 1;
   this.gridBand4.Width = 580;
   // 
   // Pj_Ckamount
   // 
   this.Pj_Ckamount.Caption = "出库数量";
   this.Pj_Ckamount.FieldName = "Pj_Ckamount";
   this.Pj_Ckamount.MinWidth = 80;
   this.Pj_Ckamount.Name = "Pj_Ckamount";
   this.Pj_Ckamount.OptionsColumn.AllowEdit = false;
   this.Pj_Ckamount.Visible = true;
   this.Pj_Ckamount.Width = 80;
   // 
   // Pj_Amount
   // 
   this.Pj_Amount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.Pj_Amount.AppearanceCell.Options.UseFont = true;
   this.Pj_Amount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.Pj_Amount.AppearanceHeader.Options.UseFont = true;
   this.Pj_Amount.Caption = "出库金额";
   this.Pj_Amount.FieldName = "Pj_Amount";
   this.Pj_Amount.MinWidth = 80;
   this.Pj_Amount.Name = "Pj_Amount";
   this.Pj_Amount.OptionsColumn.AllowEdit = false;
   this.Pj_Amount.Visible = true;
   this.Pj_Amount.Width = 80;
   // 
   // Pj_Cb
   // 
   this.Pj_Cb.Caption = "出库成本";
   this.Pj_Cb.FieldName = "Pj_Cb";
   this.Pj_Cb.MinWidth = 95;
   this.Pj_Cb.Name = "Pj_Cb";
   this.Pj_Cb.OptionsColumn.AllowEdit = false;
   this.Pj_Cb.Visible = true;
   this.Pj_Cb.Width = 95;
   // 
   // Pj_Tc
   // 
   this.Pj_Tc.Caption = "配件提成";
   this.Pj_Tc.FieldName = "Pj_Tc";
   this.Pj_Tc.MinWidth = 80;
   this.Pj_Tc.Name = "Pj_Tc";
   this.Pj_Tc.OptionsColumn.AllowEdit = false;
   this.Pj_Tc.Visible = true;
   this.Pj_Tc.Width = 80;
   // 
   // Pj_ML
   // 
   this.Pj_ML.Caption = "出库毛利";
   this.Pj_ML.FieldName = "Pj_ML";
   this.Pj_ML.MinWidth = 80;
   this.Pj_ML.Name = "Pj_ML";
   this.Pj_ML.OptionsColumn.AllowEdit = false;
   this.Pj_ML.Visible = true;
   this.Pj_ML.Width = 80;
   // 
   // PjMll
   // 
   this.PjMll.Caption = "出库毛利率";
   this.PjMll.FieldName = "PjMll";
   this.PjMll.MinWidth = 80;
   this.PjMll.Name = "PjMll";
   this.PjMll.OptionsColumn.AllowEdit = false;
   this.PjMll.Visible = true;
   this.PjMll.Width = 80;
   // 
   // Pj_SflxCzPercent
   // 
   this.Pj_SflxCzPercent.AppearanceHeader.Options.UseTextOptions = true;
   this.Pj_SflxCzPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
   this.Pj_SflxCzPercent.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
   this.Pj_SflxCzPercent.Caption = "配件产值占比(本产值分类)";
   this.Pj_SflxCzPercent.FieldName = "Pj_SflxCzPercent";
   this.Pj_SflxCzPercent.MinWidth = 85;
   this.Pj_SflxCzPercent.Name = "Pj_SflxCzPercent";
   this.Pj_SflxCzPercent.OptionsColumn.AllowEdit = false;
   this.Pj_SflxCzPercent.Visible = true;
   this.Pj_SflxCzPercent.Width = 85;
   // 
   // gridBand8
   // 
   this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.gridBand8.AppearanceHeader.Options.UseFont = true;
   this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
   this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
   this.gridBand8.Caption = "维修项目";
   this.gridBand8.Columns.Add(this.Xm_Amount);
   this.gridBand8.Columns.Add(this.Xm_Cb);
   this.gridBand8.Columns.Add(this.Xm_Tc);
   this.gridBand8.Columns.Add(this.Xm_Ml);
   this.gridBand8.Columns.Add(this.XmMll);
   this.gridBand8.Columns.Add(this.Xm_SflxCzPercent);
   this.gridBand8.Name = "gridBand8";
   this.gridBand8.VisibleIndex = 2;
   this.gridBand8.Width = 485;
   // 
   // Xm_Amount
   // 
   this.Xm_Amount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.Xm_Amount.AppearanceCell.Options.UseFont = true;
   this.Xm_Amount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
   this.Xm_Amount.AppearanceHeader.Options.UseFont = true;
   this.Xm_Amount.Caption = "项目金额";
   this.Xm_Amount.FieldName = "Xm_Amount";
   this.Xm_Amount.MinWidth = 80;
   this.Xm_Amount.Name = "Xm_Amount";
   this.Xm_Amount.OptionsColumn.AllowEdit = false;
   this.Xm_Amount.Visible = true;
   this.Xm_Amount.Width = 80;
   // 
   // Xm_Cb
   // 
   this.Xm_Cb.Caption = "项目成本";
   this.Xm_Cb.FieldName = "Xm_Cb";
   this.Xm_Cb.MinWidth = 80;
   this.Xm_Cb.Name = "Xm_Cb";
   this.Xm_Cb.OptionsColumn.AllowEdit = false;
   this.Xm_Cb.Visible = true;
   this.Xm_Cb.Width = 80;
   // 
   // Xm_Tc
   // 
   this.Xm_Tc.Caption = "项目提成";
   this.Xm_Tc.FieldName = "Xm_Tc";
   this.Xm_Tc.MinWidth = 80;
   this.Xm_Tc.Name = "Xm_Tc";
   this.Xm_Tc.OptionsColumn.AllowEdit = false;
   this.Xm_Tc.Visible = true;
   this.Xm_Tc.Width = 80;
   // 
   // Xm_Ml
   // 
   this.Xm_Ml.Caption = "项目毛利";
   this.Xm_Ml.FieldName = "Xm_Ml";
   this.Xm_Ml.MinWidth = 80;
   this.Xm_Ml.Name = "Xm_Ml";
   this.Xm_Ml.OptionsColumn.AllowEdit = false;
   this.Xm_Ml.Visible = true;
   this.Xm_Ml.Width = 80;
   // 
   // XmMll
   // 
   this.XmMll.Caption = "项目毛利率";
   this.XmMll.FieldName = "XmMll";
   this.XmMll.MinWidth = 80;
   this.XmMll.Name = "XmMll";
   this.XmMll.OptionsColumn.AllowEdit = false;
   this.XmMll.Visible = true;
   this.XmMll.Width = 80;
   // 
   // Xm_SflxCzPercent
   // 
   this.Xm_SflxCzPercent.AppearanceHeader.Options.UseTextOptions = true;
   this.Xm_SflxCzPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
   this.Xm_SflxCzPercent.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
   this.Xm_SflxCzPercent.Caption = "项目产值占比(本产值分类)";
   this.Xm_SflxCzPercent.FieldName = "Xm_SflxCzPercent";
   this.Xm_SflxCzPercent.MinWidth = 85;
   this.Xm_SflxCzPercent.Name = "Xm_SflxCzPercent";
   this.Xm_SflxCzPercent.OptionsColumn.AllowEdit = false;
   this.Xm_SflxCzPercent.Visible = true;
   this.Xm_SflxCzPercent.Width = 85;
   // 
   // Ghs
   // 
   this.Ghs.Caption = "工单号";
   this.Ghs.FieldName = "Ghs";
   this.Ghs.Name = "Ghs";
   // 
   // btnFindDate
   // 
   this.btnFindDate.Location = new System.Drawing.Point(5, 5);
   this.btnFindDate.MinimumSize = new System.Drawing.Size(0, 24);
   this.btnFindDate.Name = "btnFindDate";
   this.btnFindDate.Size = new System.Drawing.Size(86, 24);
   this.btnFindDate.StyleController = this.layoutControl6;
   this.btnFindDate.TabIndex = 36;
   this.btnFindDate.Text = "结算日期";
   // 
   // btnReset
   // 
   this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   this.btnReset.Image = global::MiraRex.UI.Properties.Resources.reset_val;
   this.btnReset.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
   this.btnReset.Location = new System.Drawing.Point(905, 8);
   this.btnReset.Name = "btnReset";
   this.btnReset.Size = new System.Drawing.Size(43, 50);
   this.btnReset.StyleController = this.layoutControl6;
   this.btnReset.TabIndex = 96;
   this.btnReset.Text = "重置";
   this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
   // 
   // btnPrint
   // 
   this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
   this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
   this.btnPrint.Location = new System.Drawing.Point(1005, 8);
   this.btnPrint.Name = "btnPrint";
   this.btnPrint.Size = new System.Drawing.Size(43, 50);
   this.btnPrint.StyleController = this.layoutControl6;
   this.btnPrint.TabIndex = 38;
   this.btnPrint.Text = "打印";
   this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
   // 
   // btnRefresh
   // 
   this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   this.btnRefresh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
   this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
   this.btnRefresh.Location = new System.Drawing.Point(855, 8);
   this.btnRefresh.Name = "btnRefresh";
   this.btnRefresh.Padding = new System.Windows.Forms.Padding(5);
   this.btnRefresh.Size = new System.Drawing.Size(43, 50);
   this.btnRefresh.StyleController = this.layoutControl6;
   this.btnRefresh.TabIndex = 18;
   this.btnRefresh.Text = "刷新";
   this.btnRefresh.Visible = false;
   this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
   // 
   // btnSearch
   // 
   this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
   this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
   this.btnSearch.Location = new System.Drawing.Point(805, 8);
   this.btnSearch.Name = "btnSearch";
   this.btnSearch.Size = new System.Drawing.Size(43, 50);
   this.btnSearch.StyleController = this.layoutControl6;
   this.btnSearch.TabIndex = 12;
   this.btnSearch.Text = "查询";
   this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
   // 
   // btnExport
   // 
   this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
   this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
   this.btnExport.Location = new System.Drawing.Point(955, 8);
   this.btnExport.Name = "btnExport";
   this.btnExport.Size = new System.Drawing.Size(43, 50);
   this.btnExport.StyleController = this.layoutControl6;
   this.btnExport.TabIndex = 13;
   this.btnExport.Text = "导出";
   this.btnExport.Visible = false;
   this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
   // 
   // txtJcr
   // 
   this.txtJcr.Location = new System.Drawing.Point(549, 38);
   this.txtJcr.Name = "txtJcr";
   this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtJcr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
   this.txtJcr.Size = new System.Drawing.Size(99, 20);
   this.txtJcr.StyleController = this.layoutControl6;
   this.txtJcr.TabIndex = 64;
   this.txtJcr.TabStop = false;
   // 
   // txtXlBz
   // 
   this.txtXlBz.Location = new System.Drawing.Point(387, 38);
   this.txtXlBz.Name = "txtXlBz";
   this.txtXlBz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.txtXlBz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
   this.txtXlBz.Size = new System.Drawing.Size(111, 20);
   this.txtXlBz.StyleController = this.layoutControl6;
   this.txtXlBz.TabIndex = 21;
   // 
   // layoutControlGroup27
   // 
   this.layoutControlGroup27.CustomizationFormText = "Root";
   this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
   this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
   this.layoutControlItem9,
   this.layoutControlItem10,
   this.layoutControlItem7,
   this.layoutControlItem12,
   this.layoutControlItem3,
   this.layoutControlItem1,
   this.layoutControlItem2,
   this.layoutControlItem4,
   this.layoutControlItem13,
   this.layoutControlItem6,
   this.layoutControlItem8,
   this.emptySpaceItem2,
   this.layoutControlItem5,
   this.layoutControlItem11,
   this.layoutControlItem14,
   this.layoutControlItem15,
   this.layoutControlItem16,
   this.emptySpaceItem3,
   this.layoutControlItem20,
   this.layoutControlItem19,
   this.layoutControlItem21,
   this.emptySpaceItem1,
   this.layoutControlItem18,
   this.layoutControlItem17});
   this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
   this.layoutControlGroup27.Name = "Root";
   this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
   this.layoutControlGroup27.Size = new System.Drawing.Size(1151, 589);
   this.layoutControlGroup27.Text = "Root";
   this.layoutControlGroup27.TextVisible = false;
   // 
   // layoutControlItem9
   // 
   this.layoutControlItem9.Control = this.txtDatestart;
   this.layoutControlItem9.CustomizationFormText = "结算日期";
   this.layoutControlItem9.Location = new System.Drawing.Point(90, 0);
   this.layoutControlItem9.MaxSize = new System.Drawing.Size(110, 30);
   this.layoutControlItem9.MinSize = new System.Drawing.Size(110, 30);
   this.layoutControlItem9.Name = "layoutControlItem9";
   this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
   this.layoutControlItem9.Size = new System.Drawing.Size(110, 30);
   this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem9.Text = "结算日期";
   this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem9.TextToControlDistance = 0;
   this.layoutControlItem9.TextVisible = false;
   // 
   // layoutControlItem10
   // 
   this.layoutControlItem10.Control = this.txtDateend;
   this.layoutControlItem10.CustomizationFormText = "~";
   this.layoutControlItem10.Location = new System.Drawing.Point(235, 0);
   this.layoutControlItem10.MaxSize = new System.Drawing.Size(125, 30);
   this.layoutControlItem10.MinSize = new System.Drawing.Size(120, 30);
   this.layoutControlItem10.Name = "layoutControlItem10";
   this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
   this.layoutControlItem10.Size = new System.Drawing.Size(125, 30);
   this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem10.Text = "~";
   this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
   this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem10.TextToControlDistance = 0;
   this.layoutControlItem10.TextVisible = false;
   // 
   // layoutControlItem7
   // 
   this.layoutControlItem7.Control = this.btnRefresh;
   this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
   this.layoutControlItem7.Location = new System.Drawing.Point(850, 0);
   this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 60);
   this.layoutControlItem7.MinSize = new System.Drawing.Size(50, 60);
   this.layoutControlItem7.Name = "layoutControlItem7";
   this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
   this.layoutControlItem7.Size = new System.Drawing.Size(50, 60);
   this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem7.Text = "layoutControlItem7";
   this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem7.TextToControlDistance = 0;
   this.layoutControlItem7.TextVisible = false;
   // 
   // layoutControlItem12
   // 
   this.layoutControlItem12.Control = this.btnReset;
   this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
   this.layoutControlItem12.Location = new System.Drawing.Point(900, 0);
   this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 60);
   this.layoutControlItem12.MinSize = new System.Drawing.Size(50, 60);
   this.layoutControlItem12.Name = "layoutControlItem12";
   this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
   this.layoutControlItem12.Size = new System.Drawing.Size(50, 60);
   this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem12.Text = "layoutControlItem12";
   this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem12.TextToControlDistance = 0;
   this.layoutControlItem12.TextVisible = false;
   // 
   // layoutControlItem3
   // 
   this.layoutControlItem3.Control = this.btnExport;
   this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
   this.layoutControlItem3.Location = new System.Drawing.Point(950, 0);
   this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 60);
   this.layoutControlItem3.MinSize = new System.Drawing.Size(50, 60);
   this.layoutControlItem3.Name = "layoutControlItem3";
   this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
   this.layoutControlItem3.Size = new System.Drawing.Size(50, 60);
   this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem3.Text = "layoutControlItem3";
   this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem3.TextToControlDistance = 0;
   this.layoutControlItem3.TextVisible = false;
   // 
   // layoutControlItem1
   // 
   this.layoutControlItem1.Control = this.btnFindDate;
   this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
   this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
   this.layoutControlItem1.MaxSize = new System.Drawing.Size(90, 28);
   this.layoutControlItem1.MinSize = new System.Drawing.Size(90, 28);
   this.layoutControlItem1.Name = "layoutControlItem1";
   this.layoutControlItem1.Size = new System.Drawing.Size(90, 30);
   this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem1.Text = "layoutControlItem1";
   this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem1.TextToControlDistance = 0;
   this.layoutControlItem1.TextVisible = false;
   // 
   // layoutControlItem2
   // 
   this.layoutControlItem2.Control = this.gridControl;
   this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
   this.layoutControlItem2.Location = new System.Drawing.Point(0, 90);
   this.layoutControlItem2.Name = "layoutControlItem2";
   this.layoutControlItem2.Size = new System.Drawing.Size(1145, 493);
   this.layoutControlItem2.Text = "layoutControlItem2";
   this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem2.TextToControlDistance = 0;
   this.layoutControlItem2.TextVisible = false;
   // 
   // layoutControlItem4
   // 
   this.layoutControlItem4.Control = this.selectDateControl1;
   this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
   this.layoutControlItem4.Location = new System.Drawing.Point(200, 0);
   this.layoutControlItem4.MaxSize = new System.Drawing.Size(35, 28);
   this.layoutControlItem4.MinSize = new System.Drawing.Size(35, 28);
   this.layoutControlItem4.Name = "layoutControlItem4";
   this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 2);
   this.layoutControlItem4.Size = new System.Drawing.Size(35, 30);
   this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem4.Text = "layoutControlItem4";
   this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem4.TextToControlDistance = 0;
   this.layoutControlItem4.TextVisible = false;
   // 
   // layoutControlItem13
   // 
   this.layoutControlItem13.Control = this.chkContainsMf;
   this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
   this.layoutControlItem13.Location = new System.Drawing.Point(646, 0);
   this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 30);
   this.layoutControlItem13.MinSize = new System.Drawing.Size(140, 30);
   this.layoutControlItem13.Name = "layoutControlItem13";
   this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
   this.layoutControlItem13.Size = new System.Drawing.Size(154, 30);
   this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem13.Text = "layoutControlItem13";
   this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem13.TextToControlDistance = 0;
   this.layoutControlItem13.TextVisible = false;
   // 
   // layoutControlItem6
   // 
   this.layoutControlItem6.Control = this.btnSearch;
   this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
   this.layoutControlItem6.Location = new System.Drawing.Point(800, 0);
   this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 60);
   this.layoutControlItem6.MinSize = new System.Drawing.Size(50, 60);
   this.layoutControlItem6.Name = "layoutControlItem6";
   this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
   this.layoutControlItem6.Size = new System.Drawing.Size(50, 60);
   this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem6.Text = "layoutControlItem6";
   this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem6.TextToControlDistance = 0;
   this.layoutControlItem6.TextVisible = false;
   // 
   // layoutControlItem8
   // 
   this.layoutControlItem8.Control = this.chkCbType;
   this.layoutControlItem8.CustomizationFormText = "成本类型";
   this.layoutControlItem8.Location = new System.Drawing.Point(0, 60);
   this.layoutControlItem8.MaxSize = new System.Drawing.Size(550, 30);
   this.layoutControlItem8.MinSize = new System.Drawing.Size(545, 26);
   this.layoutControlItem8.Name = "layoutControlItem8";
   this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 4, 3);
   this.layoutControlItem8.Size = new System.Drawing.Size(550, 30);
   this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem8.Text = "成本类型";
   this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
   // 
   // emptySpaceItem2
   // 
   this.emptySpaceItem2.AllowHotTrack = false;
   this.emptySpaceItem2.CustomizationFormText = "成本金额";
   this.emptySpaceItem2.Location = new System.Drawing.Point(550, 60);
   this.emptySpaceItem2.MaxSize = new System.Drawing.Size(55, 30);
   this.emptySpaceItem2.MinSize = new System.Drawing.Size(55, 30);
   this.emptySpaceItem2.Name = "emptySpaceItem2";
   this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 3);
   this.emptySpaceItem2.Size = new System.Drawing.Size(55, 30);
   this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.emptySpaceItem2.Text = "成本金额";
   this.emptySpaceItem2.TextSize = new System.Drawing.Size(48, 0);
   this.emptySpaceItem2.TextVisible = true;
   // 
   // layoutControlItem5
   // 
   this.layoutControlItem5.Control = this.radPjCbType;
   this.layoutControlItem5.CustomizationFormText = "配件成本类型";
   this.layoutControlItem5.Location = new System.Drawing.Point(605, 60);
   this.layoutControlItem5.MaxSize = new System.Drawing.Size(130, 30);
   this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 30);
   this.layoutControlItem5.Name = "layoutControlItem5";
   this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
   this.layoutControlItem5.Size = new System.Drawing.Size(195, 30);
   this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem5.Text = "配件成本类型";
   this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
   this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem5.TextToControlDistance = 0;
   // 
   // layoutControlItem11
   // 
   this.layoutControlItem11.Control = this.btnPrint;
   this.layoutControlItem11.CustomizationFormText = "打印";
   this.layoutControlItem11.Location = new System.Drawing.Point(1000, 0);
   this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 60);
   this.layoutControlItem11.MinSize = new System.Drawing.Size(50, 60);
   this.layoutControlItem11.Name = "layoutControlItem11";
   this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
   this.layoutControlItem11.Size = new System.Drawing.Size(50, 60);
   this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem11.Text = "打印";
   this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem11.TextToControlDistance = 0;
   this.layoutControlItem11.TextVisible = false;
   // 
   // layoutControlItem14
   // 
   this.layoutControlItem14.Control = this.btnDetialSearch;
   this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
   this.layoutControlItem14.Location = new System.Drawing.Point(1050, 0);
   this.layoutControlItem14.MaxSize = new System.Drawing.Size(120, 60);
   this.layoutControlItem14.MinSize = new System.Drawing.Size(85, 60);
   this.layoutControlItem14.Name = "layoutControlItem14";
   this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
   this.layoutControlItem14.Size = new System.Drawing.Size(85, 60);
   this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem14.Text = "layoutControlItem14";
   this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem14.TextToControlDistance = 0;
   this.layoutControlItem14.TextVisible = false;
   // 
   // layoutControlItem15
   // 
   this.layoutControlItem15.Control = this.txtXlGz;
   this.layoutControlItem15.CustomizationFormText = "工种";
   this.layoutControlItem15.Location = new System.Drawing.Point(230, 30);
   this.layoutControlItem15.MaxSize = new System.Drawing.Size(120, 28);
   this.layoutControlItem15.MinSize = new System.Drawing.Size(120, 28);
   this.layoutControlItem15.Name = "layoutControlItem15";
   this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
   this.layoutControlItem15.Size = new System.Drawing.Size(120, 30);
   this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem15.Text = "工种";
   this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
   this.layoutControlItem15.TextSize = new System.Drawing.Size(24, 14);
   this.layoutControlItem15.TextToControlDistance = 5;
   // 
   // layoutControlItem16
   // 
   this.layoutControlItem16.Control = this.txtXlBz;
   this.layoutControlItem16.CustomizationFormText = "班组";
   this.layoutControlItem16.Location = new System.Drawing.Point(350, 30);
   this.layoutControlItem16.MaxSize = new System.Drawing.Size(160, 28);
   this.layoutControlItem16.MinSize = new System.Drawing.Size(150, 28);
   this.layoutControlItem16.Name = "layoutControlItem16";
   this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
   this.layoutControlItem16.Size = new System.Drawing.Size(150, 30);
   this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem16.Text = "班组";
   this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
   this.layoutControlItem16.TextSize = new System.Drawing.Size(24, 14);
   this.layoutControlItem16.TextToControlDistance = 5;
   // 
   // emptySpaceItem3
   // 
   this.emptySpaceItem3.AllowHotTrack = false;
   this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
   this.emptySpaceItem3.Location = new System.Drawing.Point(905, 60);
   this.emptySpaceItem3.Name = "emptySpaceItem3";
   this.emptySpaceItem3.Size = new System.Drawing.Size(240, 30);
   this.emptySpaceItem3.Text = "emptySpaceItem3";
   this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
   // 
   // layoutControlItem20
   // 
   this.layoutControlItem20.Control = this.txtSflx;
   this.layoutControlItem20.CustomizationFormText = "收费类型";
   this.layoutControlItem20.Location = new System.Drawing.Point(0, 30);
   this.layoutControlItem20.MaxSize = new System.Drawing.Size(260, 28);
   this.layoutControlItem20.MinSize = new System.Drawing.Size(230, 28);
   this.layoutControlItem20.Name = "layoutControlItem20";
   this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
   this.layoutControlItem20.Size = new System.Drawing.Size(230, 30);
   this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem20.Text = "收费类型";
   this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
   this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
   this.layoutControlItem20.TextToControlDistance = 5;
   // 
   // layoutControlItem19
   // 
   this.layoutControlItem19.Control = this.txtSaPer;
   this.layoutControlItem19.CustomizationFormText = "销售员";
   this.layoutControlItem19.Location = new System.Drawing.Point(650, 30);
   this.layoutControlItem19.MaxSize = new System.Drawing.Size(180, 28);
   this.layoutControlItem19.MinSize = new System.Drawing.Size(150, 28);
   this.layoutControlItem19.Name = "layoutControlItem19";
   this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
   this.layoutControlItem19.Size = new System.Drawing.Size(150, 30);
   this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem19.Text = "销售员";
   this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
   this.layoutControlItem19.TextSize = new System.Drawing.Size(36, 14);
   this.layoutControlItem19.TextToControlDistance = 5;
   // 
   // layoutControlItem21
   // 
   this.layoutControlItem21.Control = this.txtHandno;
   this.layoutControlItem21.CustomizationFormText = "机构";
   this.layoutControlItem21.Location = new System.Drawing.Point(360, 0);
   this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 36);
   this.layoutControlItem21.MinSize = new System.Drawing.Size(260, 30);
   this.layoutControlItem21.Name = "layoutControlItem21";
   this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
   this.layoutControlItem21.Size = new System.Drawing.Size(286, 30);
   this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem21.Text = "机构";
   this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
   this.layoutControlItem21.TextSize = new System.Drawing.Size(24, 14);
   this.layoutControlItem21.TextToControlDistance = 5;
   // 
   // emptySpaceItem1
   // 
   this.emptySpaceItem1.AllowHotTrack = false;
   this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
   this.emptySpaceItem1.Location = new System.Drawing.Point(1135, 0);
   this.emptySpaceItem1.Name = "emptySpaceItem1";
   this.emptySpaceItem1.Size = new System.Drawing.Size(10, 60);
   this.emptySpaceItem1.Text = "emptySpaceItem1";
   this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
   // 
   // layoutControlItem18
   // 
   this.layoutControlItem18.Control = this.txtJcr;
   this.layoutControlItem18.CustomizationFormText = "接车人";
   this.layoutControlItem18.Location = new System.Drawing.Point(500, 30);
   this.layoutControlItem18.MaxSize = new System.Drawing.Size(160, 28);
   this.layoutControlItem18.MinSize = new System.Drawing.Size(150, 28);
   this.layoutControlItem18.Name = "layoutControlItem18";
   this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
   this.layoutControlItem18.Size = new System.Drawing.Size(150, 30);
   this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem18.Text = "接车人";
   this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
   this.layoutControlItem18.TextSize = new System.Drawing.Size(36, 14);
   this.layoutControlItem18.TextToControlDistance = 5;
   // 
   // layoutControlItem17
   // 
   this.layoutControlItem17.Control = this.btnPrintJyLr;
   this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
   this.layoutControlItem17.Location = new System.Drawing.Point(800, 60);
   this.layoutControlItem17.MaxSize = new System.Drawing.Size(110, 30);
   this.layoutControlItem17.MinSize = new System.Drawing.Size(105, 30);
   this.layoutControlItem17.Name = "layoutControlItem17";
   this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
   this.layoutControlItem17.Size = new System.Drawing.Size(105, 30);
   this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
   this.layoutControlItem17.Text = "layoutControlItem17";
   this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
   this.layoutControlItem17.TextToControlDistance = 0;
   this.layoutControlItem17.TextVisible = false;
   // 
   // flyoutPanel1
   // 
   this.flyoutPanel1.Location = new System.Drawing.Point(0, 0);
   this.flyoutPanel1.Name = "flyoutPanel1";
   this.flyoutPanel1.Size = new System.Drawing.Size(685, 162);
   this.flyoutPanel1.TabIndex = 4;
   // 
   // popFindDate
   // 
   this.popFindDate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
   new DevExpress.XtraBars.LinkPersistInfo(this.btnFindJsDate),
   new DevExpress.XtraBars.LinkPersistInfo(this.btnFindWgDate),
   new DevExpress.XtraBars.LinkPersistInfo(this.btnFindJzDate),
   new DevExpress.XtraBars.LinkPersistInfo(this.btnFindJcDate)});
   this.popFindDate.Manager = this.barManager;
   this.popFindDate.Name = "popFindDate";
   // 
   // btnFindJsDate
   // 
   this.btnFindJsDate.Caption = "结算日期";
   this.btnFindJsDate.Id = 5;
   this.btnFindJsDate.Name = "btnFindJsDate";
   // 
   // btnFindWgDate
   // 
   this.btnFindWgDate.Caption = "完工日期";
   this.btnFindWgDate.Id = 4;
   this.btnFindWgDate.Name = "btnFindWgDate";
   // 
   // btnFindJzDate
   // 
   this.btnFindJzDate.Caption = "结账日期";
   this.btnFindJzDate.Id = 6;
   this.btnFindJzDate.Name = "btnFindJzDate";
   // 
   // btnFindJcDate
   // 
   this.btnFindJcDate.Caption = "进厂日期";
   this.btnFindJcDate.Id = 7;
   this.btnFindJcDate.Name = "btnFindJcDate";
   // 
   // barManager
   // 
   this.barManager.DockControls.Add(this.barDockControlTop);
   this.barManager.DockControls.Add(this.barDockControlBottom);
   this.barManager.DockControls.Add(this.barDockControlLeft);
   this.barManager.DockControls.Add(this.barDockControlRight);
   this.barManager.Form = this;
   this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
   this.barListItem1,
   this.barListItem2,
   this.barListItem3,
   this.barListItem4,
   this.btnFindWgDate,
   this.btnFindJsDate,
   this.btnFindJzDate,
   this.btnFindJcDate,
   this.btnFindOutDate});
   this.barManager.MaxItemId = 9;
   // 
   // barDockControlTop
   // 
   this.barDockControlTop.CausesValidation = false;
   this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
   this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
   this.barDockControlTop.Size = new System.Drawing.Size(1080, 0);
   // 
   // barDockControlBottom
   // 
   this.barDockControlBottom.CausesValidation = false;
   this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
   this.barDockControlBottom.Location = new System.Drawing.Point(0, 606);
   this.barDockControlBottom.Size = new System.Drawing.Size(1080, 0);
   // 
   // barDockControlLeft
   // 
   this.barDockControlLeft.CausesValidation = false;
   this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
   this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
   this.barDockControlLeft.Size = new System.Drawing.Size(0, 606);
   // 
   // barDockControlRight
   // 
   this.barDockControlRight.CausesValidation = false;
   this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
   this.barDockControlRight.Location = new System.Drawing.Point(1080, 0);
   this.barDockControlRight.Size = new System.Drawing.Size(0, 606);
   // 
   // barListItem1
   // 
   this.barListItem1.Caption = "完工日期";
   this.barListItem1.Id = 0;
   this.barListItem1.Name = "barListItem1";
   // 
   // barListItem2
   // 
   this.barListItem2.Caption = "结算日期";
   this.barListItem2.Id = 1;
   this.barListItem2.Name = "barListItem2";
   // 
   // barListItem3
   // 
   this.barListItem3.Caption = "结账日期";
   this.barListItem3.Id = 2;
   this.barListItem3.Name = "barListItem3";
   // 
   // barListItem4
   // 
   this.barListItem4.Caption = "进厂日期";
   this.barListItem4.Id = 3;
   this.barListItem4.Name = "barListItem4";
   // 
   // btnFindOutDate
   // 
   this.btnFindOutDate.Caption = "出库日期";
   this.btnFindOutDate.Id = 8;
   this.btnFindOutDate.Name = "btnFindOutDate";
   // 
   // FrmRepairSflx
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.ClientSize = new System.Drawing.Size(1080, 606);
   this.Controls.Add(this.layoutControl6);
   this.Controls.Add(this.barDockControlLeft);
   this.Controls.Add(this.barDockControlRight);
   this.Controls.Add(this.barDockControlBottom);
   this.Controls.Add(this.barDockControlTop);
   this.MinimumSize = new System.Drawing.Size(500, 645);
   this.Name = "FrmRepairSflx";
   this.Text = "营业报表";
   ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
   this.layoutControl6.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtSaPer.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtSflx.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.chkContainsMf.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.radPjCbType.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.chkCbType)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtDateend.Properties.CalendarTimeProperties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtDateend.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtDatestart.Properties.CalendarTimeProperties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtDatestart.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
   this.contextMenuStrip.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTc)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtXlBz.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.popFindDate)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
   this.ResumeLayout(false);

  }

  #endregion

  private DevExpress.XtraLayout.LayoutControl layoutControl6;
  private DevExpress.XtraEditors.SimpleButton btnSearch;
  private DevExpress.XtraEditors.SimpleButton btnExport;
  private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
  private DevExpress.XtraEditors.SimpleButton btnRefresh;
  private DevExpress.XtraEditors.SimpleButton btnPrint;
  private DevExpress.XtraEditors.DateEdit txtDateend;
  private DevExpress.XtraEditors.DateEdit txtDatestart;
  private DevExpress.Utils.FlyoutPanel flyoutPanel1;
  private DevExpress.XtraEditors.SimpleButton btnReset;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
  private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
  private DevExpress.XtraEditors.DropDownButton btnFindDate;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
  private DevExpress.XtraGrid.GridControl gridControl;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Num;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Sflx;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ZAmount;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ZCb;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ZMl;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ZTc;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Pj_Ckamount;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Pj_Amount;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Pj_Cb;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Pj_ML;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Xm_Cb;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Xm_Amount;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Xm_Tc;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Xm_Ml;
  private DevExpress.XtraBars.PopupMenu popFindDate;
  private DevExpress.XtraBars.BarButtonItem btnFindWgDate;
  private DevExpress.XtraBars.BarButtonItem btnFindJsDate;
  private DevExpress.XtraBars.BarButtonItem btnFindJzDate;
  private DevExpress.XtraBars.BarButtonItem btnFindJcDate;
  private DevExpress.XtraBars.BarManager barManager;
  private DevExpress.XtraBars.BarDockControl barDockControlTop;
  private DevExpress.XtraBars.BarDockControl barDockControlBottom;
  private DevExpress.XtraBars.BarDockControl barDockControlLeft;
  private DevExpress.XtraBars.BarDockControl barDockControlRight;
  private DevExpress.XtraBars.BarListItem barListItem1;
  private DevExpress.XtraBars.BarListItem barListItem2;
  private DevExpress.XtraBars.BarListItem barListItem3;
  private DevExpress.XtraBars.BarListItem barListItem4;
  private DevExpress.XtraBars.BarButtonItem btnFindOutDate;
  private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemTc;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Ghs;
  private SelectDateControl selectDateControl1;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ZMll;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn PjMll;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DcCz;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SflxType;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn XmMll;
  private DevExpress.XtraEditors.CheckedListBoxControl chkCbType;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Pj_Tc;
  private DevExpress.XtraEditors.RadioGroup radPjCbType;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
  private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
  private DevExpress.XtraEditors.CheckEdit chkContainsMf;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
  private DevExpress.XtraEditors.SimpleButton btnDetialSearch;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CzPercent;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn TcPercent;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn AvgKNo;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn AvgChYear;
  private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
  public System.Windows.Forms.ToolStripMenuItem menu_Refresh;
  public System.Windows.Forms.ToolStripMenuItem menu_Export;
  public System.Windows.Forms.ToolStripMenuItem menu_SetColumn;
  private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
  private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Pj_SflxCzPercent;
  private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
  private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Xm_SflxCzPercent;
  private DevExpress.XtraEditors.UPopupEditXlGz txtXlGz;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
  private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
  public DevExpress.XtraEditors.UPopupEditSflx txtSflx;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
  private DevExpress.XtraEditors.UPopupEditJcr txtJcr;
  private DevExpress.XtraEditors.UChkComboBoxEdit txtXlBz;
  public DevExpress.XtraEditors.UPopupEditSaPer txtSaPer;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
  public DevExpress.XtraEditors.UPopupEditOu txtHandno;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
  private DevExpress.XtraEditors.SimpleButton btnPrintJyLr;
  private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
 }
}
