namespace MiraRex.UI.Maintenance
{
    partial class FrmSelectServiceCard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectServiceCard));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnToCardOld = new DevExpress.XtraEditors.SimpleButton();
            this.chkCardVer = new DevExpress.XtraEditors.CheckEdit();
            this.btnEditBz = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditSflx = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CardNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XfCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XfYCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CurrXfCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCurrXfCi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.RefXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtRefXm = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.XlBz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBz = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.Sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.XlFy0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Balance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XlCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.txtRefChs = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtGName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCardVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrXfCi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefChs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnToCardOld);
            this.layoutControl1.Controls.Add(this.chkCardVer);
            this.layoutControl1.Controls.Add(this.btnEditBz);
            this.layoutControl1.Controls.Add(this.btnEditSflx);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnReset);
            this.layoutControl1.Controls.Add(this.txtRefChs);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1149, 573);
            this.layoutControl1.TabIndex = 10;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnToCardOld
            // 
            this.btnToCardOld.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToCardOld.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnToCardOld.Location = new System.Drawing.Point(5, 532);
            this.btnToCardOld.Name = "btnToCardOld";
            this.btnToCardOld.Size = new System.Drawing.Size(96, 26);
            this.btnToCardOld.StyleController = this.layoutControl1;
            this.btnToCardOld.TabIndex = 30;
            this.btnToCardOld.Text = "返回旧版本";
            this.btnToCardOld.Visible = false;
            // 
            // chkCardVer
            // 
            this.chkCardVer.Location = new System.Drawing.Point(105, 535);
            this.chkCardVer.Name = "chkCardVer";
            this.chkCardVer.Properties.Caption = "默认使用当前版本";
            this.chkCardVer.Size = new System.Drawing.Size(126, 19);
            this.chkCardVer.StyleController = this.layoutControl1;
            this.chkCardVer.TabIndex = 29;
            this.chkCardVer.TabStop = false;
            // 
            // btnEditBz
            // 
            this.btnEditBz.Image = ((System.Drawing.Image)(resources.GetObject("btnEditBz.Image")));
            this.btnEditBz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditBz.Location = new System.Drawing.Point(1033, 40);
            this.btnEditBz.Name = "btnEditBz";
            this.btnEditBz.Size = new System.Drawing.Size(106, 26);
            this.btnEditBz.StyleController = this.layoutControl1;
            this.btnEditBz.TabIndex = 27;
            this.btnEditBz.Text = "修改维修班组";
            this.btnEditBz.Click += new System.EventHandler(this.btnEditBz_Click);
            // 
            // btnEditSflx
            // 
            this.btnEditSflx.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSflx.Image")));
            this.btnEditSflx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditSflx.Location = new System.Drawing.Point(923, 40);
            this.btnEditSflx.Name = "btnEditSflx";
            this.btnEditSflx.Size = new System.Drawing.Size(106, 26);
            this.btnEditSflx.StyleController = this.layoutControl1;
            this.btnEditSflx.TabIndex = 26;
            this.btnEditSflx.Text = "修改收费类型";
            this.btnEditSflx.Click += new System.EventHandler(this.btnEditSflx_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(5, 75);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtCurrXfCi,
            this.txtRefXm,
            this.txtXlBz,
            this.txtSflx});
            this.gridControl.Size = new System.Drawing.Size(1139, 453);
            this.gridControl.TabIndex = 96;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CardNo,
            this.ItemType,
            this.XlXm,
            this.ZCi,
            this.XfCi,
            this.XfYCi,
            this.CurrXfCi,
            this.RefXm,
            this.XlBz,
            this.Sflx,
            this.XlFy0,
            this.XlFy,
            this.Balance,
            this.Unit,
            this.XlCode});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            // 
            // CardNo
            // 
            this.CardNo.Caption = "卡号";
            this.CardNo.FieldName = "CardNo";
            this.CardNo.Name = "CardNo";
            this.CardNo.OptionsColumn.AllowEdit = false;
            // 
            // ItemType
            // 
            this.ItemType.AppearanceCell.Options.UseTextOptions = true;
            this.ItemType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.ItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ItemType.Caption = "类型";
            this.ItemType.FieldName = "ItemType";
            this.ItemType.MaxWidth = 60;
            this.ItemType.MinWidth = 50;
            this.ItemType.Name = "ItemType";
            this.ItemType.OptionsColumn.AllowEdit = false;
            this.ItemType.Visible = true;
            this.ItemType.VisibleIndex = 0;
            this.ItemType.Width = 60;
            // 
            // XlXm
            // 
            this.XlXm.Caption = "项目名称";
            this.XlXm.FieldName = "XlXm";
            this.XlXm.MinWidth = 150;
            this.XlXm.Name = "XlXm";
            this.XlXm.OptionsColumn.AllowEdit = false;
            this.XlXm.Visible = true;
            this.XlXm.VisibleIndex = 1;
            this.XlXm.Width = 160;
            // 
            // ZCi
            // 
            this.ZCi.AppearanceCell.Options.UseTextOptions = true;
            this.ZCi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ZCi.AppearanceHeader.Options.UseTextOptions = true;
            this.ZCi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ZCi.Caption = "总数量";
            this.ZCi.FieldName = "ZCi";
            this.ZCi.MaxWidth = 60;
            this.ZCi.MinWidth = 50;
            this.ZCi.Name = "ZCi";
            this.ZCi.OptionsColumn.AllowEdit = false;
            this.ZCi.Visible = true;
            this.ZCi.VisibleIndex = 2;
            this.ZCi.Width = 60;
            // 
            // XfCi
            // 
            this.XfCi.AppearanceCell.Options.UseTextOptions = true;
            this.XfCi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XfCi.AppearanceHeader.Options.UseTextOptions = true;
            this.XfCi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XfCi.Caption = "已消费数量";
            this.XfCi.FieldName = "XfCi";
            this.XfCi.MaxWidth = 70;
            this.XfCi.MinWidth = 70;
            this.XfCi.Name = "XfCi";
            this.XfCi.OptionsColumn.AllowEdit = false;
            this.XfCi.Visible = true;
            this.XfCi.VisibleIndex = 3;
            this.XfCi.Width = 70;
            // 
            // XfYCi
            // 
            this.XfYCi.AppearanceCell.Options.UseTextOptions = true;
            this.XfYCi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XfYCi.AppearanceHeader.Options.UseTextOptions = true;
            this.XfYCi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XfYCi.Caption = "剩余数量";
            this.XfYCi.FieldName = "XfYCi";
            this.XfYCi.MaxWidth = 60;
            this.XfYCi.MinWidth = 60;
            this.XfYCi.Name = "XfYCi";
            this.XfYCi.OptionsColumn.AllowEdit = false;
            this.XfYCi.Visible = true;
            this.XfYCi.VisibleIndex = 4;
            this.XfYCi.Width = 60;
            // 
            // CurrXfCi
            // 
            this.CurrXfCi.AppearanceCell.Options.UseTextOptions = true;
            this.CurrXfCi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CurrXfCi.AppearanceHeader.Options.UseTextOptions = true;
            this.CurrXfCi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CurrXfCi.Caption = "本次消费数量";
            this.CurrXfCi.ColumnEdit = this.txtCurrXfCi;
            this.CurrXfCi.FieldName = "CurrXfCi";
            this.CurrXfCi.MaxWidth = 100;
            this.CurrXfCi.MinWidth = 85;
            this.CurrXfCi.Name = "CurrXfCi";
            this.CurrXfCi.Visible = true;
            this.CurrXfCi.VisibleIndex = 6;
            this.CurrXfCi.Width = 100;
            // 
            // txtCurrXfCi
            // 
            this.txtCurrXfCi.AllowMouseWheel = false;
            this.txtCurrXfCi.AutoHeight = false;
            this.txtCurrXfCi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCurrXfCi.Name = "txtCurrXfCi";
            // 
            // RefXm
            // 
            this.RefXm.Caption = "关联已存在项目/材料";
            this.RefXm.ColumnEdit = this.txtRefXm;
            this.RefXm.FieldName = "RefXm";
            this.RefXm.MinWidth = 130;
            this.RefXm.Name = "RefXm";
            this.RefXm.Visible = true;
            this.RefXm.VisibleIndex = 7;
            this.RefXm.Width = 130;
            // 
            // txtRefXm
            // 
            this.txtRefXm.AutoHeight = false;
            this.txtRefXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtRefXm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRefXm.Name = "txtRefXm";
            // 
            // XlBz
            // 
            this.XlBz.Caption = "班组";
            this.XlBz.ColumnEdit = this.txtXlBz;
            this.XlBz.FieldName = "XlBz";
            this.XlBz.MaxWidth = 90;
            this.XlBz.MinWidth = 90;
            this.XlBz.Name = "XlBz";
            this.XlBz.Visible = true;
            this.XlBz.VisibleIndex = 9;
            this.XlBz.Width = 90;
            // 
            // txtXlBz
            // 
            this.txtXlBz.AutoHeight = false;
            this.txtXlBz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBz.Name = "txtXlBz";
            // 
            // Sflx
            // 
            this.Sflx.Caption = "收费类型";
            this.Sflx.ColumnEdit = this.txtSflx;
            this.Sflx.FieldName = "Sflx";
            this.Sflx.MinWidth = 90;
            this.Sflx.Name = "Sflx";
            this.Sflx.Visible = true;
            this.Sflx.VisibleIndex = 8;
            this.Sflx.Width = 90;
            // 
            // txtSflx
            // 
            this.txtSflx.AutoHeight = false;
            this.txtSflx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSflx.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.TreeList = this.treeList;
            // 
            // treeList
            // 
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeColumnSflx});
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.EnableFiltering = true;
            this.treeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeList.Size = new System.Drawing.Size(400, 200);
            this.treeList.TabIndex = 0;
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
            // XlFy0
            // 
            this.XlFy0.Caption = "原单价";
            this.XlFy0.FieldName = "XlFy0";
            this.XlFy0.MinWidth = 60;
            this.XlFy0.Name = "XlFy0";
            this.XlFy0.Visible = true;
            this.XlFy0.VisibleIndex = 10;
            // 
            // XlFy
            // 
            this.XlFy.Caption = "折后单价";
            this.XlFy.FieldName = "XlFy";
            this.XlFy.MaxWidth = 70;
            this.XlFy.MinWidth = 60;
            this.XlFy.Name = "XlFy";
            this.XlFy.OptionsColumn.AllowEdit = false;
            this.XlFy.Visible = true;
            this.XlFy.VisibleIndex = 11;
            this.XlFy.Width = 70;
            // 
            // Balance
            // 
            this.Balance.Caption = "余额";
            this.Balance.FieldName = "Balance";
            this.Balance.MaxWidth = 70;
            this.Balance.MinWidth = 60;
            this.Balance.Name = "Balance";
            this.Balance.OptionsColumn.AllowEdit = false;
            this.Balance.Visible = true;
            this.Balance.VisibleIndex = 12;
            this.Balance.Width = 70;
            // 
            // Unit
            // 
            this.Unit.Caption = "单位";
            this.Unit.FieldName = "Unit";
            this.Unit.MaxWidth = 50;
            this.Unit.MinWidth = 40;
            this.Unit.Name = "Unit";
            this.Unit.OptionsColumn.AllowEdit = false;
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 5;
            this.Unit.Width = 50;
            // 
            // XlCode
            // 
            this.XlCode.Caption = "项目代码";
            this.XlCode.FieldName = "XlCode";
            this.XlCode.MaxWidth = 150;
            this.XlCode.MinWidth = 100;
            this.XlCode.Name = "XlCode";
            this.XlCode.OptionsColumn.AllowEdit = false;
            this.XlCode.Visible = true;
            this.XlCode.VisibleIndex = 13;
            this.XlCode.Width = 100;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(520, 10);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(86, 26);
            this.btnReset.StyleController = this.layoutControl1;
            this.btnReset.TabIndex = 59;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtRefChs
            // 
            this.txtRefChs.Enabled = false;
            this.txtRefChs.Location = new System.Drawing.Point(488, 43);
            this.txtRefChs.Name = "txtRefChs";
            this.txtRefChs.Properties.ReadOnly = true;
            this.txtRefChs.Size = new System.Drawing.Size(135, 20);
            this.txtRefChs.StyleController = this.layoutControl1;
            this.txtRefChs.TabIndex = 58;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(308, 13);
            this.txtCh.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(115, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 95;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(430, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(86, 26);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 58;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Enabled = false;
            this.txtLinkmanMobile.Location = new System.Drawing.Point(308, 43);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.ReadOnly = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(115, 20);
            this.txtLinkmanMobile.StyleController = this.layoutControl1;
            this.txtLinkmanMobile.TabIndex = 57;
            // 
            // txtVipNo
            // 
            this.txtVipNo.Location = new System.Drawing.Point(110, 13);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Size = new System.Drawing.Size(113, 20);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 52;
            this.txtVipNo.Leave += new System.EventHandler(this.txtVipNo_Leave);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(638, 535);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(538, 535);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "&S.确   认";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(110, 43);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.ReadOnly = true;
            this.txtGName.Size = new System.Drawing.Size(113, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 56;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_08;
            this.layoutControlGroup1.CustomizationFormText = "服务套餐卡";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlGroup5,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem5,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.emptySpaceItem1,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.ShowTabPageCloseButton = true;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1149, 573);
            this.layoutControlGroup1.Text = "服务套餐卡(勾选后确认保存减少次数)";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gridControl;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1143, 457);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem14,
            this.emptySpaceItem2,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.emptySpaceItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1143, 70);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtVipNo;
            this.layoutControlItem6.CustomizationFormText = "会员卡号：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "会员卡号/电话：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtGName;
            this.layoutControlItem14.CustomizationFormText = "客户名称：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(220, 25);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "客户名称(卡主)：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(94, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(913, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(220, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtCh;
            this.layoutControlItem7.CustomizationFormText = "车牌号：";
            this.layoutControlItem7.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.Text = "车牌号：";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnSearch;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtLinkmanMobile;
            this.layoutControlItem2.CustomizationFormText = "联系电话";
            this.layoutControlItem2.Location = new System.Drawing.Point(220, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "电话(卡主)：";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtRefChs;
            this.layoutControlItem8.CustomizationFormText = "关联车辆";
            this.layoutControlItem8.Location = new System.Drawing.Point(420, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "关联车辆";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(600, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(20, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnReset;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnEditSflx;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(913, 30);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnEditBz;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(1023, 30);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(620, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(293, 60);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSave;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(530, 527);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnCancel;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(630, 527);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(230, 527);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(150, 40);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(730, 527);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(413, 40);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.chkCardVer;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(100, 527);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(130, 40);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(380, 527);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(150, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnToCardOld;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 527);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // FrmSelectServiceCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 573);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmSelectServiceCard";
            this.Text = "服务套餐卡(勾选后确认保存减少次数)";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCardVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrXfCi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefChs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txtGName;
        private DevExpress.XtraEditors.TextEdit txtRefChs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn ItemType;
        private DevExpress.XtraGrid.Columns.GridColumn XlCode;
        private DevExpress.XtraGrid.Columns.GridColumn XlXm;
        private DevExpress.XtraGrid.Columns.GridColumn ZCi;
        private DevExpress.XtraGrid.Columns.GridColumn XfCi;
        private DevExpress.XtraGrid.Columns.GridColumn XfYCi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCurrXfCi;
        private DevExpress.XtraGrid.Columns.GridColumn CurrXfCi;
        private DevExpress.XtraGrid.Columns.GridColumn Unit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy;
        private DevExpress.XtraGrid.Columns.GridColumn Balance;
        private DevExpress.XtraGrid.Columns.GridColumn XlBz;
        private DevExpress.XtraGrid.Columns.GridColumn RefXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit txtRefXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit txtXlBz;
        private DevExpress.XtraGrid.Columns.GridColumn CardNo;
        private DevExpress.XtraGrid.Columns.GridColumn Sflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton btnEditBz;
        private DevExpress.XtraEditors.SimpleButton btnEditSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy0;
        private DevExpress.XtraEditors.CheckEdit chkCardVer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnToCardOld;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    }
}
