namespace MiraRex.UI.Maintenance
{
    partial class FrmYyKanBan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmYyKanBan));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Ch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Linkman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LinkmanMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Jcr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Cp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Wxlx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.YyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.YjDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GhNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNote = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtIsXunJia = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txtPhone = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroupZX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtHandnoLog = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.txtDateTime = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtHandnoName = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoName)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.txtPhone);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.LookAndFeel.SkinName = "VS2010";
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(449, 180, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1008, 730);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl
            // 
            this.gridControl.AllowRestoreSelectionAndFocusedRow = DevExpress.Utils.DefaultBoolean.False;
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(15, 63);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtNote,
            this.txtIsXunJia});
            this.gridControl.Size = new System.Drawing.Size(978, 652);
            this.gridControl.TabIndex = 64;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Appearance.EvenRow.BackColor = System.Drawing.Color.SeaShell;
            this.winGridMx.Appearance.EvenRow.Options.UseBackColor = true;
            this.winGridMx.Appearance.Row.BackColor = System.Drawing.Color.Azure;
            this.winGridMx.Appearance.Row.Options.UseBackColor = true;
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Ch,
            this.Linkman,
            this.LinkmanMobile,
            this.Jcr,
            this.Cp,
            this.CxName,
            this.Wxlx,
            this.YyDate,
            this.YjDate,
            this.GhNote});
            this.winGridMx.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.winGridMx.GridControl = this.gridControl;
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
            // Ch
            // 
            this.Ch.Caption = "车牌号";
            this.Ch.FieldName = "Ch";
            this.Ch.MinWidth = 80;
            this.Ch.Name = "Ch";
            this.Ch.OptionsColumn.AllowEdit = false;
            this.Ch.Visible = true;
            this.Ch.VisibleIndex = 0;
            this.Ch.Width = 80;
            // 
            // Linkman
            // 
            this.Linkman.Caption = "联系人";
            this.Linkman.FieldName = "Linkman";
            this.Linkman.MinWidth = 120;
            this.Linkman.Name = "Linkman";
            this.Linkman.OptionsColumn.AllowEdit = false;
            this.Linkman.Visible = true;
            this.Linkman.VisibleIndex = 1;
            this.Linkman.Width = 120;
            // 
            // LinkmanMobile
            // 
            this.LinkmanMobile.Caption = "联系电话";
            this.LinkmanMobile.FieldName = "LinkmanMobile";
            this.LinkmanMobile.MinWidth = 85;
            this.LinkmanMobile.Name = "LinkmanMobile";
            this.LinkmanMobile.OptionsColumn.AllowEdit = false;
            this.LinkmanMobile.Visible = true;
            this.LinkmanMobile.VisibleIndex = 2;
            this.LinkmanMobile.Width = 85;
            // 
            // Jcr
            // 
            this.Jcr.Caption = "服务顾问";
            this.Jcr.FieldName = "Jcr";
            this.Jcr.MinWidth = 60;
            this.Jcr.Name = "Jcr";
            this.Jcr.OptionsColumn.AllowEdit = false;
            this.Jcr.Visible = true;
            this.Jcr.VisibleIndex = 3;
            this.Jcr.Width = 61;
            // 
            // Cp
            // 
            this.Cp.Caption = "厂牌";
            this.Cp.FieldName = "Cp";
            this.Cp.Name = "Cp";
            this.Cp.OptionsColumn.AllowEdit = false;
            this.Cp.Visible = true;
            this.Cp.VisibleIndex = 4;
            this.Cp.Width = 56;
            // 
            // CxName
            // 
            this.CxName.Caption = "车型";
            this.CxName.FieldName = "CxName";
            this.CxName.MinWidth = 110;
            this.CxName.Name = "CxName";
            this.CxName.OptionsColumn.AllowEdit = false;
            this.CxName.Visible = true;
            this.CxName.VisibleIndex = 5;
            this.CxName.Width = 112;
            // 
            // Wxlx
            // 
            this.Wxlx.Caption = "预约项目";
            this.Wxlx.FieldName = "Wxlx";
            this.Wxlx.MinWidth = 120;
            this.Wxlx.Name = "Wxlx";
            this.Wxlx.OptionsColumn.AllowEdit = false;
            this.Wxlx.Visible = true;
            this.Wxlx.VisibleIndex = 6;
            this.Wxlx.Width = 122;
            // 
            // YyDate
            // 
            this.YyDate.Caption = "预计到店时间";
            this.YyDate.FieldName = "YyDate";
            this.YyDate.MinWidth = 110;
            this.YyDate.Name = "YyDate";
            this.YyDate.OptionsColumn.AllowEdit = false;
            this.YyDate.Visible = true;
            this.YyDate.VisibleIndex = 7;
            this.YyDate.Width = 112;
            // 
            // YjDate
            // 
            this.YjDate.Caption = "预计交车时间";
            this.YjDate.FieldName = "YjDate";
            this.YjDate.MinWidth = 110;
            this.YjDate.Name = "YjDate";
            this.YjDate.OptionsColumn.AllowEdit = false;
            this.YjDate.Visible = true;
            this.YjDate.VisibleIndex = 8;
            this.YjDate.Width = 112;
            // 
            // GhNote
            // 
            this.GhNote.Caption = "备注";
            this.GhNote.FieldName = "GhNote";
            this.GhNote.MinWidth = 10;
            this.GhNote.Name = "GhNote";
            this.GhNote.OptionsColumn.AllowEdit = false;
            this.GhNote.Visible = true;
            this.GhNote.VisibleIndex = 9;
            this.GhNote.Width = 100;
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
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(901, 34);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(92, 14);
            this.txtPhone.StyleController = this.layoutControl1;
            this.txtPhone.TabIndex = 5;
            this.txtPhone.Text = "0000-0000 0000";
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
            this.simpleSeparator1,
            this.txtDateTime,
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.txtHandnoName});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 9);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 730);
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
            this.layGroupZX.Location = new System.Drawing.Point(0, 55);
            this.layGroupZX.Name = "layGroupZX";
            this.layGroupZX.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupZX.Size = new System.Drawing.Size(988, 662);
            this.layGroupZX.Text = "当前在修车辆";
            this.layGroupZX.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(982, 656);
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
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 47);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(988, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // txtDateTime
            // 
            this.txtDateTime.AllowHotTrack = false;
            this.txtDateTime.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtDateTime.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateTime.CustomizationFormText = "更新日间到计时：";
            this.txtDateTime.Location = new System.Drawing.Point(790, 0);
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.txtDateTime.Size = new System.Drawing.Size(198, 29);
            this.txtDateTime.Text = "当前时间：2015-10-22 09:11:29";
            this.txtDateTime.TextSize = new System.Drawing.Size(0, 0);
            this.txtDateTime.TextVisible = true;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtPhone;
            this.layoutControlItem4.CustomizationFormText = "客服服务热线：";
            this.layoutControlItem4.Location = new System.Drawing.Point(800, 29);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(188, 18);
            this.layoutControlItem4.Text = "客服服务热线：";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "p";
            this.emptySpaceItem3.Location = new System.Drawing.Point(790, 29);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 18);
            this.emptySpaceItem3.Text = "p";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtHandnoName
            // 
            this.txtHandnoName.AllowHotTrack = false;
            this.txtHandnoName.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtHandnoName.AppearanceItemCaption.Options.UseFont = true;
            this.txtHandnoName.CustomizationFormText = "示例名车维修服务体验中心-用心服务 创造价值";
            this.txtHandnoName.Location = new System.Drawing.Point(47, 0);
            this.txtHandnoName.MaxSize = new System.Drawing.Size(0, 47);
            this.txtHandnoName.MinSize = new System.Drawing.Size(10, 47);
            this.txtHandnoName.Name = "txtHandnoName";
            this.txtHandnoName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.txtHandnoName.Size = new System.Drawing.Size(743, 47);
            this.txtHandnoName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtHandnoName.Text = "示例名车维修服务体验中心-用心服务 创造价值";
            this.txtHandnoName.TextSize = new System.Drawing.Size(0, 0);
            this.txtHandnoName.TextVisible = true;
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
            // FrmYyKanBan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmYyKanBan";
            this.Text = "预约看板";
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
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl txtPhone;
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
        private DevExpress.XtraGrid.Columns.GridColumn Ch;
        private DevExpress.XtraGrid.Columns.GridColumn Linkman;
        private DevExpress.XtraGrid.Columns.GridColumn LinkmanMobile;
        private DevExpress.XtraGrid.Columns.GridColumn Jcr;
        private DevExpress.XtraGrid.Columns.GridColumn Cp;
        private DevExpress.XtraGrid.Columns.GridColumn CxName;
        private DevExpress.XtraGrid.Columns.GridColumn Wxlx;
        private DevExpress.XtraGrid.Columns.GridColumn YyDate;
        private DevExpress.XtraGrid.Columns.GridColumn YjDate;
        private DevExpress.XtraGrid.Columns.GridColumn GhNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtIsXunJia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Timer timerNextPage;
    }
}
