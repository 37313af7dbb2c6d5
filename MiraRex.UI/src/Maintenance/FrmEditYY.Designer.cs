namespace MiraRex.UI.Maintenance
{
    partial class FrmEditYY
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditYY));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtKhly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCusFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtClaimNo = new DevExpress.XtraEditors.TextEdit();
            this.txtBxbaNo = new DevExpress.XtraEditors.TextEdit();
            this.txtClaimPer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBxsxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBxsxDate = new DevExpress.XtraEditors.DateEdit();
            this.txtXszCdDate = new DevExpress.XtraEditors.DateEdit();
            this.txtNsDate = new DevExpress.XtraEditors.DateEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBxDate = new DevExpress.XtraEditors.DateEdit();
            this.btnBx = new DevExpress.XtraEditors.SimpleButton();
            this.txtTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtHlSize = new DevExpress.XtraEditors.TextEdit();
            this.txtQlSize = new DevExpress.XtraEditors.TextEdit();
            this.VinControl = new MiraRex.UI.txtVinNoControl();
            this.txtCxPql = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtEngineType = new DevExpress.XtraEditors.TextEdit();
            this.txtCxYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtLinkmanTel = new MiraRex.UI.TelPhoneControl();
            this.txtLinkmanMobile = new MiraRex.UI.TelPhoneControl();
            this.wxLxControl = new MiraRex.UI.Maintenance.WxLxControl();
            this.txtKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtHandno = new MiraRex.UI.SearchOUControl();
            this.txtSflx = new MiraRex.UI.SelectSflxControl();
            this.txtYyDjDate = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.chkNotCh = new DevExpress.XtraEditors.CheckEdit();
            this.txtLastKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtGhNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYyDate = new DevExpress.XtraEditors.DateEdit();
            this.txtJcr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYyState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYyType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.排量 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.txtCarLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCarPrice = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxbaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.排量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtCarLevel);
            this.layoutControl1.Controls.Add(this.txtCarPrice);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtCusFlags);
            this.layoutControl1.Controls.Add(this.txtClaimNo);
            this.layoutControl1.Controls.Add(this.txtBxbaNo);
            this.layoutControl1.Controls.Add(this.txtClaimPer);
            this.layoutControl1.Controls.Add(this.txtBxsxLtd);
            this.layoutControl1.Controls.Add(this.txtBxsxDate);
            this.layoutControl1.Controls.Add(this.txtXszCdDate);
            this.layoutControl1.Controls.Add(this.txtNsDate);
            this.layoutControl1.Controls.Add(this.txtBxLtd);
            this.layoutControl1.Controls.Add(this.txtBxDate);
            this.layoutControl1.Controls.Add(this.btnBx);
            this.layoutControl1.Controls.Add(this.txtTjGuName);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtHlSize);
            this.layoutControl1.Controls.Add(this.txtQlSize);
            this.layoutControl1.Controls.Add(this.VinControl);
            this.layoutControl1.Controls.Add(this.txtCxPql);
            this.layoutControl1.Controls.Add(this.txtEngineType);
            this.layoutControl1.Controls.Add(this.txtCxYear);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.wxLxControl);
            this.layoutControl1.Controls.Add(this.txtKNo);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtYyDjDate);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.chkNotCh);
            this.layoutControl1.Controls.Add(this.txtLastKNo);
            this.layoutControl1.Controls.Add(this.txtLinkmanAddr);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtGhNote);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtYyDate);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Controls.Add(this.txtYyState);
            this.layoutControl1.Controls.Add(this.txtYyType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(760, 403, 505, 350);
            this.layoutControl1.Root = this.layGroupControl;
            this.layoutControl1.Size = new System.Drawing.Size(720, 656);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(452, 416);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(254, 20);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 39;
            // 
            // txtCusFlags
            // 
            this.txtCusFlags.Location = new System.Drawing.Point(113, 416);
            this.txtCusFlags.Name = "txtCusFlags";
            this.txtCusFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtCusFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusFlags.Properties.DropDownRows = 10;
            this.txtCusFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCusFlags.Size = new System.Drawing.Size(254, 20);
            this.txtCusFlags.StyleController = this.layoutControl1;
            this.txtCusFlags.TabIndex = 119;
            // 
            // txtClaimNo
            // 
            this.txtClaimNo.Location = new System.Drawing.Point(551, 314);
            this.txtClaimNo.Name = "txtClaimNo";
            this.txtClaimNo.Size = new System.Drawing.Size(155, 20);
            this.txtClaimNo.StyleController = this.layoutControl1;
            this.txtClaimNo.TabIndex = 119;
            // 
            // txtBxbaNo
            // 
            this.txtBxbaNo.Location = new System.Drawing.Point(551, 254);
            this.txtBxbaNo.Name = "txtBxbaNo";
            this.txtBxbaNo.Size = new System.Drawing.Size(155, 20);
            this.txtBxbaNo.StyleController = this.layoutControl1;
            this.txtBxbaNo.TabIndex = 31;
            // 
            // txtClaimPer
            // 
            this.txtClaimPer.Location = new System.Drawing.Point(551, 284);
            this.txtClaimPer.Name = "txtClaimPer";
            this.txtClaimPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtClaimPer.Size = new System.Drawing.Size(155, 20);
            this.txtClaimPer.StyleController = this.layoutControl1;
            this.txtClaimPer.TabIndex = 120;
            // 
            // txtBxsxLtd
            // 
            this.txtBxsxLtd.Location = new System.Drawing.Point(551, 194);
            this.txtBxsxLtd.Name = "txtBxsxLtd";
            this.txtBxsxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxLtd.Size = new System.Drawing.Size(155, 20);
            this.txtBxsxLtd.StyleController = this.layoutControl1;
            this.txtBxsxLtd.TabIndex = 29;
            // 
            // txtBxsxDate
            // 
            this.txtBxsxDate.EditValue = null;
            this.txtBxsxDate.Location = new System.Drawing.Point(551, 224);
            this.txtBxsxDate.Name = "txtBxsxDate";
            this.txtBxsxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxDate.Properties.Mask.EditMask = "";
            this.txtBxsxDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtBxsxDate.Size = new System.Drawing.Size(155, 20);
            this.txtBxsxDate.StyleController = this.layoutControl1;
            this.txtBxsxDate.TabIndex = 30;
            // 
            // txtXszCdDate
            // 
            this.txtXszCdDate.EditValue = null;
            this.txtXszCdDate.Location = new System.Drawing.Point(303, 273);
            this.txtXszCdDate.Name = "txtXszCdDate";
            this.txtXszCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Size = new System.Drawing.Size(149, 20);
            this.txtXszCdDate.StyleController = this.layoutControl1;
            this.txtXszCdDate.TabIndex = 119;
            // 
            // txtNsDate
            // 
            this.txtNsDate.EditValue = null;
            this.txtNsDate.Location = new System.Drawing.Point(69, 273);
            this.txtNsDate.Name = "txtNsDate";
            this.txtNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Size = new System.Drawing.Size(161, 20);
            this.txtNsDate.StyleController = this.layoutControl1;
            this.txtNsDate.TabIndex = 11;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(303, 245);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Size = new System.Drawing.Size(149, 20);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 10;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.Location = new System.Drawing.Point(69, 245);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.Mask.EditMask = "G";
            this.txtBxDate.Size = new System.Drawing.Size(161, 20);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 12;
            // 
            // btnBx
            // 
            this.btnBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBx.Location = new System.Drawing.Point(409, 41);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(46, 24);
            this.btnBx.StyleController = this.layoutControl1;
            this.btnBx.TabIndex = 120;
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(551, 164);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(155, 20);
            this.txtTjGuName.StyleController = this.layoutControl1;
            this.txtTjGuName.TabIndex = 35;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(69, 189);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(161, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 8;
            // 
            // txtHlSize
            // 
            this.txtHlSize.Location = new System.Drawing.Point(303, 161);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(149, 20);
            this.txtHlSize.StyleController = this.layoutControl1;
            this.txtHlSize.TabIndex = 126;
            // 
            // txtQlSize
            // 
            this.txtQlSize.Location = new System.Drawing.Point(69, 161);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(161, 20);
            this.txtQlSize.StyleController = this.layoutControl1;
            this.txtQlSize.TabIndex = 127;
            // 
            // VinControl
            // 
            this.VinControl.Location = new System.Drawing.Point(69, 74);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(383, 20);
            this.VinControl.TabIndex = 122;
            this.VinControl.Value = null;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(69, 133);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(161, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 123;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(303, 189);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Size = new System.Drawing.Size(149, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 125;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(303, 133);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(149, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 124;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(69, 44);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(267, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 94;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(113, 386);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(254, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 98;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(452, 386);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(254, 20);
            this.txtLinkmanTel.TabIndex = 95;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(452, 356);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(254, 20);
            this.txtLinkmanMobile.TabIndex = 94;
            // 
            // wxLxControl
            // 
            this.wxLxControl.Location = new System.Drawing.Point(34, 484);
            this.wxLxControl.Margin = new System.Windows.Forms.Padding(0);
            this.wxLxControl.Name = "wxLxControl";
            this.wxLxControl.Size = new System.Drawing.Size(676, 67);
            this.wxLxControl.TabIndex = 20;
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(551, 134);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Properties.Mask.EditMask = "d";
            this.txtKNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKNo.Size = new System.Drawing.Size(155, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 8;
            // 
            // txtHandno
            // 
            this.txtHandno.DataItemType = MiraRex.UI.SearchOUControl.SelectsTypeEnum.All;
            this.txtHandno.DisplayMember = "HandNo";
            this.txtHandno.Location = new System.Drawing.Point(439, 593);
            this.txtHandno.Margin = new System.Windows.Forms.Padding(0);
            this.txtHandno.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtHandno.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.ReadOnly = false;
            this.txtHandno.RemoveDisabled = true;
            this.txtHandno.Size = new System.Drawing.Size(268, 20);
            this.txtHandno.TabIndex = 17;
            this.txtHandno.ValueMember = "HandNo";
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(551, 74);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(155, 20);
            this.txtSflx.TabIndex = 4;
            this.txtSflx.Value = "-1";
            // 
            // txtYyDjDate
            // 
            this.txtYyDjDate.Location = new System.Drawing.Point(573, 8);
            this.txtYyDjDate.Name = "txtYyDjDate";
            this.txtYyDjDate.Size = new System.Drawing.Size(134, 14);
            this.txtYyDjDate.StyleController = this.layoutControl1;
            this.txtYyDjDate.TabIndex = 93;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(619, 622);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(519, 622);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "&S.保   存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkNotCh
            // 
            this.chkNotCh.Location = new System.Drawing.Point(343, 44);
            this.chkNotCh.Name = "chkNotCh";
            this.chkNotCh.Properties.Caption = "无牌";
            this.chkNotCh.Size = new System.Drawing.Size(62, 19);
            this.chkNotCh.StyleController = this.layoutControl1;
            this.chkNotCh.TabIndex = 1;
            // 
            // txtLastKNo
            // 
            this.txtLastKNo.Location = new System.Drawing.Point(551, 104);
            this.txtLastKNo.Name = "txtLastKNo";
            this.txtLastKNo.Properties.ReadOnly = true;
            this.txtLastKNo.Size = new System.Drawing.Size(155, 20);
            this.txtLastKNo.StyleController = this.layoutControl1;
            this.txtLastKNo.TabIndex = 6;
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.Location = new System.Drawing.Point(113, 446);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Size = new System.Drawing.Size(593, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 13;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(113, 356);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Size = new System.Drawing.Size(254, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 9;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(69, 302);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.LinesCount = 3;
            this.txtGhNote.Size = new System.Drawing.Size(383, 32);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 18;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(69, 103);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(161, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 5;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(303, 103);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(149, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 7;
            // 
            // txtYyDate
            // 
            this.txtYyDate.EditValue = null;
            this.txtYyDate.Location = new System.Drawing.Point(551, 44);
            this.txtYyDate.Name = "txtYyDate";
            this.txtYyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYyDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.txtYyDate.Properties.DisplayFormat.FormatString = "G";
            this.txtYyDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYyDate.Properties.EditFormat.FormatString = "G";
            this.txtYyDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYyDate.Properties.Mask.EditMask = "G";
            this.txtYyDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtYyDate.Size = new System.Drawing.Size(155, 20);
            this.txtYyDate.StyleController = this.layoutControl1;
            this.txtYyDate.TabIndex = 2;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(83, 563);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Size = new System.Drawing.Size(266, 20);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 14;
            // 
            // txtYyState
            // 
            this.txtYyState.Location = new System.Drawing.Point(439, 563);
            this.txtYyState.Name = "txtYyState";
            this.txtYyState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYyState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtYyState.Size = new System.Drawing.Size(268, 20);
            this.txtYyState.StyleController = this.layoutControl1;
            this.txtYyState.TabIndex = 15;
            // 
            // txtYyType
            // 
            this.txtYyType.Location = new System.Drawing.Point(83, 593);
            this.txtYyType.Name = "txtYyType";
            this.txtYyType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYyType.Properties.Items.AddRange(new object[] {
            "预约",
            "报价",
            "救援"});
            this.txtYyType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtYyType.Size = new System.Drawing.Size(266, 20);
            this.txtYyType.StyleController = this.layoutControl1;
            this.txtYyType.TabIndex = 16;
            // 
            // layGroupControl
            // 
            this.layGroupControl.CustomizationFormText = "Root";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.simpleSeparator2,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup4,
            this.layoutControlGroup2,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.simpleSeparator1,
            this.layoutControlItem12});
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "Root";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
            this.layGroupControl.Size = new System.Drawing.Size(720, 656);
            this.layGroupControl.Text = "Root";
            this.layGroupControl.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F);
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.CustomizationFormText = "维修协议单";
            this.emptySpaceItem2.Image = global::MiraRex.UI.Properties.Resources.tit_05;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(176, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.emptySpaceItem2.Size = new System.Drawing.Size(490, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "预约来车";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem59,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.排量,
            this.layoutControlItem60,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem20,
            this.layoutControlItem18,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem56,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.emptySpaceItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(460, 312);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.chkNotCh;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem34";
            this.layoutControlItem34.Location = new System.Drawing.Point(332, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(66, 30);
            this.layoutControlItem34.Text = "layoutControlItem34";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem59.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem59.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem59.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem59.Control = this.txtCp;
            this.layoutControlItem59.CustomizationFormText = "品牌";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem59.Size = new System.Drawing.Size(226, 30);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "品牌";
            this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem59.TextToControlDistance = 5;
            this.layoutControlItem59.DoubleClick += new System.EventHandler(this.layoutControlItem59_DoubleClick);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtCh;
            this.layoutControlItem3.CustomizationFormText = "车牌号";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(332, 30);
            this.layoutControlItem3.Text = "车牌号";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.VinControl;
            this.layoutControlItem6.CustomizationFormText = "车架号";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(448, 30);
            this.layoutControlItem6.Text = "车架号";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // 排量
            // 
            this.排量.Control = this.txtCxPql;
            this.排量.CustomizationFormText = "排量";
            this.排量.Location = new System.Drawing.Point(0, 90);
            this.排量.Name = "排量";
            this.排量.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.排量.Size = new System.Drawing.Size(226, 28);
            this.排量.Text = "排量";
            this.排量.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.排量.TextSize = new System.Drawing.Size(50, 20);
            this.排量.TextToControlDistance = 5;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem60.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem60.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem60.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem60.Control = this.txtCxName;
            this.layoutControlItem60.CustomizationFormText = "车型";
            this.layoutControlItem60.Location = new System.Drawing.Point(226, 60);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem60.Size = new System.Drawing.Size(222, 30);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "车型";
            this.layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(58, 20);
            this.layoutControlItem60.TextToControlDistance = 5;
            this.layoutControlItem60.DoubleClick += new System.EventHandler(this.layoutControlItem59_DoubleClick);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtCxYear;
            this.layoutControlItem19.CustomizationFormText = "年款";
            this.layoutControlItem19.Location = new System.Drawing.Point(226, 90);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem19.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem19.Text = "年款";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(58, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtQlSize;
            this.layoutControlItem21.CustomizationFormText = "前轮尺寸";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 118);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem21.Size = new System.Drawing.Size(226, 28);
            this.layoutControlItem21.Text = "前轮尺寸";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtHlSize;
            this.layoutControlItem22.CustomizationFormText = "后轮尺寸";
            this.layoutControlItem22.Location = new System.Drawing.Point(226, 118);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem22.Text = "后轮尺寸";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(58, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtEngineType;
            this.layoutControlItem20.CustomizationFormText = "发动机型号";
            this.layoutControlItem20.Location = new System.Drawing.Point(226, 146);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem20.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem20.Text = "发动机型号";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(58, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtEngine;
            this.layoutControlItem18.CustomizationFormText = "发动机号";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 146);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem18.Size = new System.Drawing.Size(226, 28);
            this.layoutControlItem18.Text = "发动机号";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnBx;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(398, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(50, 28);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtBxDate;
            this.layoutControlItem25.CustomizationFormText = "保险到期";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem25.Size = new System.Drawing.Size(226, 28);
            this.layoutControlItem25.Text = "保险到期";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.Control = this.txtBxLtd;
            this.layoutControlItem26.CustomizationFormText = "保险公司";
            this.layoutControlItem26.Location = new System.Drawing.Point(226, 202);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem26.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem26.Text = "保险公司";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(58, 20);
            this.layoutControlItem26.TextToControlDistance = 5;
            this.layoutControlItem26.DoubleClick += new System.EventHandler(this.layoutControlItem26_DoubleClick);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtNsDate;
            this.layoutControlItem27.CustomizationFormText = "年审到期";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem27.Size = new System.Drawing.Size(226, 28);
            this.layoutControlItem27.Text = "年审到期";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtXszCdDate;
            this.layoutControlItem28.CustomizationFormText = "初登日期";
            this.layoutControlItem28.Location = new System.Drawing.Point(226, 230);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem28.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem28.Text = "初登日期";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(58, 20);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.txtGhNote;
            this.layoutControlItem56.CustomizationFormText = "工单备注";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 258);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem56.Size = new System.Drawing.Size(448, 42);
            this.layoutControlItem56.Text = "工单备注";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem56.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem31,
            this.layoutControlItem14,
            this.layoutControlItem7,
            this.layoutControlItem23,
            this.layoutControlItem29,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem35,
            this.layoutControlItem36});
            this.layoutControlGroup3.Location = new System.Drawing.Point(462, 30);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(252, 312);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem9.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem9.Control = this.txtYyDate;
            this.layoutControlItem9.CustomizationFormText = "年审日期";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "预约时间";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtLastKNo;
            this.layoutControlItem31.CustomizationFormText = "保险单号";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "上次公里数";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem14.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem14.Control = this.txtSflx;
            this.layoutControlItem14.CustomizationFormText = "收费类型";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem14.Text = "收费类型";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem14.DoubleClick += new System.EventHandler(this.layoutControlItem14_DoubleClick);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtKNo;
            this.layoutControlItem7.CustomizationFormText = "公里数";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem7.Text = "公里数";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txtTjGuName;
            this.layoutControlItem23.CustomizationFormText = "推荐人";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem23.Text = "推荐人";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem23.DoubleClick += new System.EventHandler(this.layoutControlItem23_DoubleClick);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txtBxsxLtd;
            this.layoutControlItem29.CustomizationFormText = "保险送修公司";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem29.Text = "保险送修公司";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem29.DoubleClick += new System.EventHandler(this.layoutControlItem29_DoubleClick);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtBxsxDate;
            this.layoutControlItem32.CustomizationFormText = "保险送修日期";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem32.Text = "保险送修日期";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtBxbaNo;
            this.layoutControlItem33.CustomizationFormText = "保险报案号   ";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem33.Text = "保险报案号   ";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem35.Control = this.txtClaimPer;
            this.layoutControlItem35.CustomizationFormText = "索赔员";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem35.Text = "索赔员";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem35.DoubleClick += new System.EventHandler(this.layoutControlItem35_DoubleClick);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtClaimNo;
            this.layoutControlItem36.CustomizationFormText = "索赔编号";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem36.Text = "索赔编号";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(72, 14);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(460, 30);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 312);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtJcr;
            this.layoutControlItem8.CustomizationFormText = "登记人";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 555);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(356, 30);
            this.layoutControlItem8.Text = "登记人";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem8.DoubleClick += new System.EventHandler(this.layoutControlItem8_DoubleClick);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 617);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(514, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtYyType;
            this.layoutControlItem11.CustomizationFormText = "业务类型";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 585);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(356, 30);
            this.layoutControlItem11.Text = "业务类型";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtYyDjDate;
            this.layoutControlItem12.CustomizationFormText = "登记日期：";
            this.layoutControlItem12.Location = new System.Drawing.Point(490, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(224, 30);
            this.layoutControlItem12.Text = "登记日期：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnCancel;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(614, 617);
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
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnSave;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(514, 617);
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
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "维修类型";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.emptySpaceItem4,
            this.simpleSeparator4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 474);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(714, 81);
            this.layoutControlGroup4.Text = "维修类型";
            this.layoutControlGroup4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.wxLxControl;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(24, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(680, 71);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem4.CustomizationFormText = "维修类型";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(22, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(22, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.emptySpaceItem4.Size = new System.Drawing.Size(22, 71);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "维修类型";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(22, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 71);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "客户资料";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem30,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem5,
            this.emptySpaceItem3,
            this.simpleSeparator3,
            this.layoutControlItem37,
            this.layoutControlItem38});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 342);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(714, 132);
            this.layoutControlGroup2.Text = "客户资料";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtLinkman;
            this.layoutControlItem4.CustomizationFormText = "联系人";
            this.layoutControlItem4.Location = new System.Drawing.Point(24, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(137, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(339, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "联系人";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtLinkmanAddr;
            this.layoutControlItem30.CustomizationFormText = "地址";
            this.layoutControlItem30.Location = new System.Drawing.Point(24, 90);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(678, 30);
            this.layoutControlItem30.Text = "地址";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem16.Control = this.txtLinkmanMobile;
            this.layoutControlItem16.CustomizationFormText = "联系人手机";
            this.layoutControlItem16.Location = new System.Drawing.Point(363, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(339, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem16.Text = "联系人手机";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtLinkmanTel;
            this.layoutControlItem17.CustomizationFormText = "电话";
            this.layoutControlItem17.Location = new System.Drawing.Point(363, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(339, 30);
            this.layoutControlItem17.Text = "电话";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtGName;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(24, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(339, 30);
            this.layoutControlItem5.Text = "客户名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem3.CustomizationFormText = "客户资料";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(22, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(22, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(22, 120);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "客户资料";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(22, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 22, 2, 2);
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 120);
            this.simpleSeparator3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.Control = this.txtCusFlags;
            this.layoutControlItem37.CustomizationFormText = "客户标签";
            this.layoutControlItem37.Location = new System.Drawing.Point(24, 60);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(339, 30);
            this.layoutControlItem37.Text = "客户标签";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem37.DoubleClick += new System.EventHandler(this.layoutControlItem37_DoubleClick);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.Control = this.txtKhly;
            this.layoutControlItem38.CustomizationFormText = "客户来源";
            this.layoutControlItem38.Location = new System.Drawing.Point(363, 60);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem38.Size = new System.Drawing.Size(339, 30);
            this.layoutControlItem38.Text = "客户来源";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem38.DoubleClick += new System.EventHandler(this.layoutControlItem38_DoubleClick);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.Control = this.txtYyState;
            this.layoutControlItem10.CustomizationFormText = "预约状态";
            this.layoutControlItem10.Location = new System.Drawing.Point(356, 555);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(358, 30);
            this.layoutControlItem10.Text = "预约状态";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem10.DoubleClick += new System.EventHandler(this.layoutControlItem10_DoubleClick);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtHandno;
            this.layoutControlItem13.CustomizationFormText = "机构";
            this.layoutControlItem13.Location = new System.Drawing.Point(356, 585);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(128, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(358, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "机构门店";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 615);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(714, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // txtCarLevel
            // 
            this.txtCarLevel.Location = new System.Drawing.Point(303, 217);
            this.txtCarLevel.Name = "txtCarLevel";
            this.txtCarLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCarLevel.Size = new System.Drawing.Size(149, 20);
            this.txtCarLevel.StyleController = this.layoutControl1;
            this.txtCarLevel.TabIndex = 119;
            // 
            // txtCarPrice
            // 
            this.txtCarPrice.EditValue = "";
            this.txtCarPrice.Location = new System.Drawing.Point(69, 217);
            this.txtCarPrice.Name = "txtCarPrice";
            this.txtCarPrice.Properties.AllowMouseWheel = false;
            this.txtCarPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtCarPrice.Properties.DisplayFormat.FormatString = "n";
            this.txtCarPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCarPrice.Properties.EditFormat.FormatString = "n";
            this.txtCarPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCarPrice.Properties.Mask.BeepOnError = true;
            this.txtCarPrice.Properties.Mask.EditMask = "[1-9]+\\d*";
            this.txtCarPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCarPrice.Properties.NullText = "0";
            this.txtCarPrice.Size = new System.Drawing.Size(137, 20);
            this.txtCarPrice.StyleController = this.layoutControl1;
            this.txtCarPrice.TabIndex = 120;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtCarPrice;
            this.layoutControlItem39.CustomizationFormText = "指导价";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 174);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem39.Size = new System.Drawing.Size(202, 28);
            this.layoutControlItem39.Text = "指导价";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtCarLevel;
            this.layoutControlItem40.CustomizationFormText = "车辆级别";
            this.layoutControlItem40.Location = new System.Drawing.Point(226, 174);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 4);
            this.layoutControlItem40.Size = new System.Drawing.Size(222, 28);
            this.layoutControlItem40.Text = "车辆级别";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(58, 20);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "元";
            this.emptySpaceItem5.Location = new System.Drawing.Point(202, 174);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(24, 28);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "元";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // FrmEditYY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 656);
            this.Controls.Add(this.layoutControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmEditYY";
            this.Text = "预约登记";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusFlags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxbaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHlSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQlSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.排量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupControl;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.CheckEdit chkNotCh;
        private DevExpress.XtraEditors.TextEdit txtLastKNo;
        private DevExpress.XtraEditors.TextEdit txtLinkmanAddr;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.MemoEdit txtGhNote;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraEditors.DateEdit txtYyDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LabelControl txtYyDjDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ComboBoxEdit txtJcr;
        private SearchOUControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ComboBoxEdit txtYyState;
        private DevExpress.XtraEditors.ComboBoxEdit txtYyType;
        private DevExpress.XtraEditors.TextEdit txtKNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private WxLxControl wxLxControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private TelPhoneControl txtLinkmanTel;
        private TelPhoneControl txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private txtVinNoControl VinControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtHlSize;
        private DevExpress.XtraEditors.TextEdit txtQlSize;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxPql;
        private DevExpress.XtraEditors.TextEdit txtEngineType;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxYear;
        private DevExpress.XtraLayout.LayoutControlItem 排量;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.SimpleButton btnBx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.DateEdit txtBxDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxLtd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.DateEdit txtNsDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.DateEdit txtXszCdDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit txtBxbaNo;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxsxLtd;
        private DevExpress.XtraEditors.DateEdit txtBxsxDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit txtClaimNo;
        private DevExpress.XtraEditors.ComboBoxEdit txtClaimPer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtCusFlags;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhly;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.ComboBoxEdit txtCarLevel;
        private DevExpress.XtraEditors.TextEdit txtCarPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    }
}
