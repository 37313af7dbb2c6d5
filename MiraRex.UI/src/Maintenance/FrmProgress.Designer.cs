namespace MiraRex.UI.Maintenance
{
    partial class FrmProgress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProgress));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Gh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JcDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BsxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Wxlx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.YjTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BjTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsReply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KgTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PartsGetTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TzTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WgTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XlBz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNote = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtIsXunJia = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txtNumber = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroupZX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtHandnoLog = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtDateTime = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtHandnoName = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.timerTime = new System.Windows.Forms.Timer(this.components);
            this.timerNextPage = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsXunJia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.txtNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.LookAndFeel.SkinName = "VS2010";
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(449, 180, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1584, 729);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl
            // 
            this.gridControl.AllowRestoreSelectionAndFocusedRow = DevExpress.Utils.DefaultBoolean.False;
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(2, 53);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtNote,
            this.txtIsXunJia});
            this.gridControl.Size = new System.Drawing.Size(1580, 665);
            this.gridControl.TabIndex = 64;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Appearance.EvenRow.BackColor = System.Drawing.Color.SeaShell;
            this.winGridMx.Appearance.EvenRow.Options.UseBackColor = true;
            this.winGridMx.Appearance.Row.BackColor = System.Drawing.Color.Azure;
            this.winGridMx.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.winGridMx.Appearance.Row.Options.UseBackColor = true;
            this.winGridMx.Appearance.Row.Options.UseFont = true;
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Gh,
            this.GName,
            this.JcDate,
            this.BsxType,
            this.CxName,
            this.Wxlx,
            this.YjTime,
            this.BjTime,
            this.IsReply,
            this.KgTime,
            this.PartsGetTime,
            this.TzTime,
            this.IsTest,
            this.WgTime,
            this.XlBz,
            this.Note});
            this.winGridMx.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.IndicatorWidth = 5;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.winGridMx.OptionsSelection.EnableAppearanceHideSelection = false;
            this.winGridMx.OptionsView.EnableAppearanceEvenRow = true;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 50;
            this.winGridMx.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // Gh
            // 
            this.Gh.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.Gh.AppearanceHeader.Options.UseFont = true;
            this.Gh.Caption = "工单号";
            this.Gh.FieldName = "Gh";
            this.Gh.MinWidth = 100;
            this.Gh.Name = "Gh";
            this.Gh.OptionsColumn.AllowEdit = false;
            this.Gh.Visible = true;
            this.Gh.VisibleIndex = 0;
            this.Gh.Width = 100;
            // 
            // GName
            // 
            this.GName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.GName.AppearanceHeader.Options.UseFont = true;
            this.GName.Caption = "客户名称";
            this.GName.FieldName = "GName";
            this.GName.MinWidth = 120;
            this.GName.Name = "GName";
            this.GName.OptionsColumn.AllowEdit = false;
            this.GName.Visible = true;
            this.GName.VisibleIndex = 1;
            this.GName.Width = 120;
            // 
            // JcDate
            // 
            this.JcDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.JcDate.AppearanceHeader.Options.UseFont = true;
            this.JcDate.Caption = "接单时间";
            this.JcDate.FieldName = "JcDate";
            this.JcDate.MinWidth = 100;
            this.JcDate.Name = "JcDate";
            this.JcDate.OptionsColumn.AllowEdit = false;
            this.JcDate.Visible = true;
            this.JcDate.VisibleIndex = 2;
            this.JcDate.Width = 100;
            // 
            // BsxType
            // 
            this.BsxType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.BsxType.AppearanceHeader.Options.UseFont = true;
            this.BsxType.Caption = "波箱型号";
            this.BsxType.FieldName = "BsxType";
            this.BsxType.MinWidth = 80;
            this.BsxType.Name = "BsxType";
            this.BsxType.OptionsColumn.AllowEdit = false;
            this.BsxType.Visible = true;
            this.BsxType.VisibleIndex = 4;
            this.BsxType.Width = 80;
            // 
            // CxName
            // 
            this.CxName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.CxName.AppearanceHeader.Options.UseFont = true;
            this.CxName.Caption = "车型";
            this.CxName.FieldName = "CxName";
            this.CxName.MinWidth = 100;
            this.CxName.Name = "CxName";
            this.CxName.OptionsColumn.AllowEdit = false;
            this.CxName.Visible = true;
            this.CxName.VisibleIndex = 3;
            this.CxName.Width = 100;
            // 
            // Wxlx
            // 
            this.Wxlx.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.Wxlx.AppearanceHeader.Options.UseFont = true;
            this.Wxlx.Caption = "维修类别";
            this.Wxlx.FieldName = "Wxlx";
            this.Wxlx.MinWidth = 80;
            this.Wxlx.Name = "Wxlx";
            this.Wxlx.OptionsColumn.AllowEdit = false;
            this.Wxlx.Visible = true;
            this.Wxlx.VisibleIndex = 5;
            this.Wxlx.Width = 80;
            // 
            // YjTime
            // 
            this.YjTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.YjTime.AppearanceHeader.Options.UseFont = true;
            this.YjTime.Caption = "预计完成时间";
            this.YjTime.FieldName = "YjTime";
            this.YjTime.MinWidth = 100;
            this.YjTime.Name = "YjTime";
            this.YjTime.OptionsColumn.AllowEdit = false;
            this.YjTime.Visible = true;
            this.YjTime.VisibleIndex = 6;
            this.YjTime.Width = 100;
            // 
            // BjTime
            // 
            this.BjTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.BjTime.AppearanceHeader.Options.UseFont = true;
            this.BjTime.Caption = "报价时间";
            this.BjTime.FieldName = "BjTime";
            this.BjTime.MinWidth = 100;
            this.BjTime.Name = "BjTime";
            this.BjTime.OptionsColumn.AllowEdit = false;
            this.BjTime.Visible = true;
            this.BjTime.VisibleIndex = 7;
            this.BjTime.Width = 100;
            // 
            // IsReply
            // 
            this.IsReply.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.IsReply.AppearanceHeader.Options.UseFont = true;
            this.IsReply.Caption = "待答复";
            this.IsReply.FieldName = "IsReply";
            this.IsReply.MinWidth = 58;
            this.IsReply.Name = "IsReply";
            this.IsReply.OptionsColumn.AllowEdit = false;
            this.IsReply.Visible = true;
            this.IsReply.VisibleIndex = 8;
            this.IsReply.Width = 58;
            // 
            // KgTime
            // 
            this.KgTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.KgTime.AppearanceHeader.Options.UseFont = true;
            this.KgTime.Caption = "开工时间";
            this.KgTime.FieldName = "KgTime";
            this.KgTime.MinWidth = 100;
            this.KgTime.Name = "KgTime";
            this.KgTime.OptionsColumn.AllowEdit = false;
            this.KgTime.Visible = true;
            this.KgTime.VisibleIndex = 9;
            this.KgTime.Width = 100;
            // 
            // PartsGetTime
            // 
            this.PartsGetTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.PartsGetTime.AppearanceHeader.Options.UseFont = true;
            this.PartsGetTime.Caption = "配件到齐时间";
            this.PartsGetTime.FieldName = "PartsGetTime";
            this.PartsGetTime.MinWidth = 100;
            this.PartsGetTime.Name = "PartsGetTime";
            this.PartsGetTime.OptionsColumn.AllowEdit = false;
            this.PartsGetTime.Visible = true;
            this.PartsGetTime.VisibleIndex = 10;
            this.PartsGetTime.Width = 100;
            // 
            // TzTime
            // 
            this.TzTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.TzTime.AppearanceHeader.Options.UseFont = true;
            this.TzTime.Caption = "整车抬装时间";
            this.TzTime.FieldName = "TzTime";
            this.TzTime.MinWidth = 100;
            this.TzTime.Name = "TzTime";
            this.TzTime.OptionsColumn.AllowEdit = false;
            this.TzTime.Visible = true;
            this.TzTime.VisibleIndex = 11;
            this.TzTime.Width = 100;
            // 
            // IsTest
            // 
            this.IsTest.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.IsTest.AppearanceHeader.Options.UseFont = true;
            this.IsTest.Caption = "测试";
            this.IsTest.FieldName = "IsTest";
            this.IsTest.MinWidth = 40;
            this.IsTest.Name = "IsTest";
            this.IsTest.OptionsColumn.AllowEdit = false;
            this.IsTest.Visible = true;
            this.IsTest.VisibleIndex = 12;
            this.IsTest.Width = 40;
            // 
            // WgTime
            // 
            this.WgTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.WgTime.AppearanceHeader.Options.UseFont = true;
            this.WgTime.Caption = "完工时间待交车";
            this.WgTime.FieldName = "WgTime";
            this.WgTime.MinWidth = 100;
            this.WgTime.Name = "WgTime";
            this.WgTime.OptionsColumn.AllowEdit = false;
            this.WgTime.Visible = true;
            this.WgTime.VisibleIndex = 13;
            this.WgTime.Width = 100;
            // 
            // XlBz
            // 
            this.XlBz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.XlBz.AppearanceHeader.Options.UseFont = true;
            this.XlBz.Caption = "主修工";
            this.XlBz.FieldName = "XlBz";
            this.XlBz.MinWidth = 80;
            this.XlBz.Name = "XlBz";
            this.XlBz.OptionsColumn.AllowEdit = false;
            this.XlBz.Visible = true;
            this.XlBz.VisibleIndex = 14;
            this.XlBz.Width = 80;
            // 
            // Note
            // 
            this.Note.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.Note.AppearanceHeader.Options.UseFont = true;
            this.Note.Caption = "备注";
            this.Note.FieldName = "Note";
            this.Note.MinWidth = 120;
            this.Note.Name = "Note";
            this.Note.OptionsColumn.AllowEdit = false;
            this.Note.Visible = true;
            this.Note.VisibleIndex = 15;
            this.Note.Width = 120;
            // 
            // txtNote
            // 
            this.txtNote.AutoHeight = false;
            this.txtNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNote.Name = "txtNote";
            // 
            // txtIsXunJia
            // 
            this.txtIsXunJia.AutoHeight = false;
            this.txtIsXunJia.Caption = "Check";
            this.txtIsXunJia.Name = "txtIsXunJia";
            // 
            // txtNumber
            // 
            this.txtNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.txtNumber.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtNumber.Location = new System.Drawing.Point(1525, 27);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(37, 19);
            this.txtNumber.StyleController = this.layoutControl1;
            this.txtNumber.TabIndex = 5;
            this.txtNumber.Text = "20台";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 14F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupZX,
            this.txtHandnoLog,
            this.txtDateTime,
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.txtHandnoName,
            this.emptySpaceItem1,
            this.simpleSeparator1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 9);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1584, 729);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroupZX
            // 
            this.layGroupZX.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layGroupZX.AppearanceGroup.Options.UseFont = true;
            this.layGroupZX.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layGroupZX.CaptionImage")));
            this.layGroupZX.CustomizationFormText = "当前在修车辆";
            this.layGroupZX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layGroupZX.Location = new System.Drawing.Point(0, 51);
            this.layGroupZX.Name = "layGroupZX";
            this.layGroupZX.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupZX.Size = new System.Drawing.Size(1582, 667);
            this.layGroupZX.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupZX.Text = "当前在修车辆";
            this.layGroupZX.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(1580, 665);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // txtHandnoLog
            // 
            this.txtHandnoLog.AllowHotTrack = false;
            this.txtHandnoLog.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtHandnoLog.AppearanceItemCaption.Options.UseFont = true;
            this.txtHandnoLog.CustomizationFormText = "示例名车维修服务体验中心-用心服务 创造价值";
            this.txtHandnoLog.Image = global::MiraRex.UI.Properties.Resources.logo;
            this.txtHandnoLog.Location = new System.Drawing.Point(0, 0);
            this.txtHandnoLog.MaxSize = new System.Drawing.Size(47, 47);
            this.txtHandnoLog.MinSize = new System.Drawing.Size(47, 47);
            this.txtHandnoLog.Name = "txtHandnoLog";
            this.txtHandnoLog.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.txtHandnoLog.Size = new System.Drawing.Size(47, 47);
            this.txtHandnoLog.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtHandnoLog.Text = " ";
            this.txtHandnoLog.TextSize = new System.Drawing.Size(0, 0);
            this.txtHandnoLog.TextVisible = true;
            // 
            // txtDateTime
            // 
            this.txtDateTime.AllowHotTrack = false;
            this.txtDateTime.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDateTime.AppearanceItemCaption.Options.UseFont = true;
            this.txtDateTime.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtDateTime.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateTime.CustomizationFormText = "更新日间到计时：";
            this.txtDateTime.Location = new System.Drawing.Point(1198, 0);
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.txtDateTime.Size = new System.Drawing.Size(368, 24);
            this.txtDateTime.Text = "当前时间：2015-10-22 09:11:29";
            this.txtDateTime.TextSize = new System.Drawing.Size(0, 0);
            this.txtDateTime.TextVisible = true;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.txtNumber;
            this.layoutControlItem4.CustomizationFormText = "客服服务热线：";
            this.layoutControlItem4.Location = new System.Drawing.Point(1419, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(147, 23);
            this.layoutControlItem4.Text = "当前总记录数：";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(98, 17);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "p";
            this.emptySpaceItem3.Location = new System.Drawing.Point(1198, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(221, 23);
            this.emptySpaceItem3.Text = "p";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtHandnoName
            // 
            this.txtHandnoName.AllowHotTrack = false;
            this.txtHandnoName.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.txtHandnoName.AppearanceItemCaption.Options.UseFont = true;
            this.txtHandnoName.CustomizationFormText = "示例名车维修服务体验中心-用心服务 创造价值";
            this.txtHandnoName.Location = new System.Drawing.Point(47, 0);
            this.txtHandnoName.MaxSize = new System.Drawing.Size(0, 47);
            this.txtHandnoName.MinSize = new System.Drawing.Size(10, 47);
            this.txtHandnoName.Name = "txtHandnoName";
            this.txtHandnoName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.txtHandnoName.Size = new System.Drawing.Size(1151, 47);
            this.txtHandnoName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtHandnoName.Text = "示例名车维修服务体验中心-用心服务 创造价值";
            this.txtHandnoName.TextSize = new System.Drawing.Size(0, 0);
            this.txtHandnoName.TextVisible = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(1566, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(16, 47);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 47);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1582, 4);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 1, 1);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // timerTime
            // 
            this.timerTime.Interval = 1000;
            this.timerTime.Tick += new System.EventHandler(this.timerTime_Tick);
            // 
            // timerNextPage
            // 
            this.timerNextPage.Interval = 10000;
            this.timerNextPage.Tick += new System.EventHandler(this.timerNextPage_Tick);
            // 
            // FrmProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1584, 729);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmProgress";
            this.Text = "车间维修进度表看板";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCusKanBan_FormClosing);
            this.SizeChanged += new System.EventHandler(this.FrmSAKanBan_SizeChanged);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmSAKanBan_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsXunJia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl txtNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupZX;
        private DevExpress.XtraLayout.EmptySpaceItem txtHandnoLog;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem txtDateTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.Timer timerTime;
        private DevExpress.XtraLayout.EmptySpaceItem txtHandnoName;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn Gh;
        private DevExpress.XtraGrid.Columns.GridColumn GName;
        private DevExpress.XtraGrid.Columns.GridColumn JcDate;
        private DevExpress.XtraGrid.Columns.GridColumn XlBz;
        private DevExpress.XtraGrid.Columns.GridColumn BsxType;
        private DevExpress.XtraGrid.Columns.GridColumn CxName;
        private DevExpress.XtraGrid.Columns.GridColumn Wxlx;
        private DevExpress.XtraGrid.Columns.GridColumn BjTime;
        private DevExpress.XtraGrid.Columns.GridColumn YjTime;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtIsXunJia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Timer timerNextPage;
        private DevExpress.XtraGrid.Columns.GridColumn IsReply;
        private DevExpress.XtraGrid.Columns.GridColumn KgTime;
        private DevExpress.XtraGrid.Columns.GridColumn PartsGetTime;
        private DevExpress.XtraGrid.Columns.GridColumn TzTime;
        private DevExpress.XtraGrid.Columns.GridColumn IsTest;
        private DevExpress.XtraGrid.Columns.GridColumn WgTime;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
