namespace MiraRex.UI.Marketing
{
    partial class FrmWxYyRule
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWxYyRule));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAddRow = new System.Windows.Forms.LinkLabel();
            this.btnDeleteRow = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.YyCate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemYyCate = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.YyFwName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemYyFwName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.MenuKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemMenuKey = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.YfJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemYfJe = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.DefHandno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemDefHandno = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.rItemDefHandnoTreeList = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.repositoryItemTreeList = new DevExpress.XtraTreeList.TreeList();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemYyCate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemYyFwName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemMenuKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemYfJe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemDefHandno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemDefHandnoTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTreeList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(550, 556);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "&S.保  存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAddRow);
            this.layoutControl1.Controls.Add(this.btnDeleteRow);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1226, 410, 250, 350);
            this.layoutControl1.Root = this.layoutGroup;
            this.layoutControl1.Size = new System.Drawing.Size(757, 593);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(613, 30);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(56, 18);
            this.btnAddRow.TabIndex = 66;
            this.btnAddRow.TabStop = true;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(673, 30);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(66, 18);
            this.btnDeleteRow.TabIndex = 67;
            this.btnDeleteRow.TabStop = true;
            this.btnDeleteRow.Text = "删除行";
            this.btnDeleteRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(14, 58);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rItemYyFwName,
            this.rItemMenuKey,
            this.rItemYfJe,
            this.rItemYyCate,
            this.ItemOrder,
            this.rItemDefHandno,
            this.rItemDefHandnoTreeList});
            this.gridControl.Size = new System.Drawing.Size(729, 485);
            this.gridControl.TabIndex = 63;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.YyCate,
            this.YyFwName,
            this.MenuKey,
            this.YfJe,
            this.DefHandno,
            this.Order});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.winGridMx.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 35;
            this.winGridMx.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.winGridXm_CustomColumnDisplayText);
            // 
            // YyCate
            // 
            this.YyCate.AppearanceHeader.BackColor = System.Drawing.Color.Transparent;
            this.YyCate.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.YyCate.AppearanceHeader.Options.UseBackColor = true;
            this.YyCate.AppearanceHeader.Options.UseForeColor = true;
            this.YyCate.Caption = "业务类型";
            this.YyCate.ColumnEdit = this.rItemYyCate;
            this.YyCate.FieldName = "YyCate";
            this.YyCate.Name = "YyCate";
            this.YyCate.Visible = true;
            this.YyCate.VisibleIndex = 0;
            this.YyCate.Width = 96;
            // 
            // rItemYyCate
            // 
            this.rItemYyCate.AutoHeight = false;
            this.rItemYyCate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.rItemYyCate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemYyCate.Name = "rItemYyCate";
            // 
            // YyFwName
            // 
            this.YyFwName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.YyFwName.AppearanceHeader.Options.UseForeColor = true;
            this.YyFwName.Caption = "服务项目";
            this.YyFwName.ColumnEdit = this.rItemYyFwName;
            this.YyFwName.FieldName = "YyFwName";
            this.YyFwName.MinWidth = 90;
            this.YyFwName.Name = "YyFwName";
            this.YyFwName.Visible = true;
            this.YyFwName.VisibleIndex = 1;
            this.YyFwName.Width = 121;
            // 
            // rItemYyFwName
            // 
            this.rItemYyFwName.AutoHeight = false;
            this.rItemYyFwName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.rItemYyFwName.Name = "rItemYyFwName";
            // 
            // MenuKey
            // 
            this.MenuKey.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.MenuKey.AppearanceHeader.Options.UseForeColor = true;
            this.MenuKey.Caption = "选择定位Key";
            this.MenuKey.ColumnEdit = this.rItemMenuKey;
            this.MenuKey.FieldName = "MenuKey";
            this.MenuKey.MinWidth = 90;
            this.MenuKey.Name = "MenuKey";
            this.MenuKey.Visible = true;
            this.MenuKey.VisibleIndex = 2;
            this.MenuKey.Width = 114;
            // 
            // rItemMenuKey
            // 
            this.rItemMenuKey.AutoHeight = false;
            this.rItemMenuKey.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.rItemMenuKey.Name = "rItemMenuKey";
            // 
            // YfJe
            // 
            this.YfJe.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.YfJe.AppearanceHeader.Options.UseForeColor = true;
            this.YfJe.Caption = "预约预付金额(适用微信默认会员等级)";
            this.YfJe.ColumnEdit = this.rItemYfJe;
            this.YfJe.FieldName = "YfJe";
            this.YfJe.MinWidth = 100;
            this.YfJe.Name = "YfJe";
            this.YfJe.Visible = true;
            this.YfJe.VisibleIndex = 3;
            this.YfJe.Width = 214;
            // 
            // rItemYfJe
            // 
            this.rItemYfJe.AutoHeight = false;
            this.rItemYfJe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.rItemYfJe.DisplayFormat.FormatString = "0.00";
            this.rItemYfJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemYfJe.EditFormat.FormatString = "0.00";
            this.rItemYfJe.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemYfJe.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.rItemYfJe.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemYfJe.Name = "rItemYfJe";
            // 
            // Order
            // 
            this.Order.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Order.AppearanceHeader.Options.UseForeColor = true;
            this.Order.Caption = "排序";
            this.Order.ColumnEdit = this.ItemOrder;
            this.Order.FieldName = "Order";
            this.Order.Name = "Order";
            this.Order.Visible = true;
            this.Order.VisibleIndex = 5;
            this.Order.Width = 86;
            // 
            // ItemOrder
            // 
            this.ItemOrder.AutoHeight = false;
            this.ItemOrder.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ItemOrder.Name = "ItemOrder";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(650, 556);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "&X.取   消";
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
            this.simpleSeparator1,
            this.layoutControlGroup4,
            this.simpleSeparator4,
            this.emptySpaceItem1});
            this.layoutGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutGroup.Name = "Root";
            this.layoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
            this.layoutGroup.Size = new System.Drawing.Size(757, 593);
            this.layoutGroup.Text = "新建入库单-操作员：张三";
            this.layoutGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnSave;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(539, 545);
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
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnCancel;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(639, 545);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 539);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(739, 6);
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
            this.simpleSeparator5,
            this.simpleSeparator6,
            this.emptySpaceItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 8);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(739, 531);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnAddRow;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(597, 0);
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
            this.layoutControlItem17.Location = new System.Drawing.Point(657, 0);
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
            this.layoutControlItem10.Size = new System.Drawing.Size(729, 485);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.CustomizationFormText = "simpleSeparator5";
            this.simpleSeparator5.Location = new System.Drawing.Point(727, 0);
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
            this.simpleSeparator6.Size = new System.Drawing.Size(729, 8);
            this.simpleSeparator6.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator6.Text = "simpleSeparator6";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem3.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem3.CustomizationFormText = "请录入入库车辆明细信息";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(172, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(597, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "在下表中录入预约服务项目及规则明细信息";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(739, 8);
            this.simpleSeparator4.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "维修类型：仅当业务类型为\"普通\"时需要设置";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 545);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(539, 30);
            this.emptySpaceItem1.Text = "服务项目：当业务类型为\"普通\"时设置为维修类型，否则等于业务类型";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem1.TextVisible = true;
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
            // DefHandno
            // 
            this.DefHandno.Caption = "默认预约机构";
            this.DefHandno.ColumnEdit = this.rItemDefHandnoTreeList;
            this.DefHandno.FieldName = "DefHandno";
            this.DefHandno.Name = "DefHandno";
            this.DefHandno.Visible = true;
            this.DefHandno.VisibleIndex = 4;
            this.DefHandno.Width = 80;
            // 
            // rItemDefHandno
            // 
            this.rItemDefHandno.AutoHeight = false;
            this.rItemDefHandno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.rItemDefHandno.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemDefHandno.Name = "rItemDefHandno";
            // 
            // rItemDefHandnoTreeList
            // 
            this.rItemDefHandnoTreeList.AutoHeight = false;
            this.rItemDefHandnoTreeList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.rItemDefHandnoTreeList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemDefHandnoTreeList.Name = "rItemDefHandnoTreeList";
            this.rItemDefHandnoTreeList.TreeList = this.repositoryItemTreeList;
            // 
            // repositoryItemTreeList
            // 
            this.repositoryItemTreeList.Location = new System.Drawing.Point(0, 0);
            this.repositoryItemTreeList.Name = "repositoryItemTreeList";
            this.repositoryItemTreeList.OptionsBehavior.EnableFiltering = true;
            this.repositoryItemTreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.repositoryItemTreeList.Size = new System.Drawing.Size(400, 200);
            this.repositoryItemTreeList.TabIndex = 0;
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
            // FrmWxYyRule
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(757, 593);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "FrmWxYyRule";
            this.ShowInTaskbar = false;
            this.Text = "预约服务项目及规则定义";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemYyCate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemYyFwName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemMenuKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemYfJe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemDefHandno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemDefHandnoTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTreeList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn MenuKey;
        private DevExpress.XtraGrid.Columns.GridColumn YyFwName;
        private DevExpress.XtraGrid.Columns.GridColumn YfJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemYyFwName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemMenuKey;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemYfJe;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraGrid.Columns.GridColumn YyCate;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemYyCate;
        private DevExpress.XtraGrid.Columns.GridColumn Order;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemOrder;
        private DevExpress.XtraGrid.Columns.GridColumn DefHandno;
        private DevExpress.XtraEditors.Repository.URIPopupEdit rItemDefHandno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit rItemDefHandnoTreeList;
        private DevExpress.XtraTreeList.TreeList repositoryItemTreeList;
        private System.Windows.Forms.ImageList imageList;
    }
}
