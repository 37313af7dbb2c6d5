namespace MiraRex.UI
{
    partial class BxDetailGridControl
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

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkIsTb = new DevExpress.XtraEditors.CheckEdit();
            this.linkBxTypes = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridXm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BxCate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BxJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBxJe = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.BfJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkItemIsTb = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnEditXm = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.laySave = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnSetFd = new System.Windows.Forms.LinkLabel();
            this.laySetFd = new DevExpress.XtraLayout.LayoutControlItem();
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtBfJe = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(txtBfJe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsTb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxJe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItemIsTb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySetFd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtBfJe
            // 
            txtBfJe.AllowMouseWheel = false;
            txtBfJe.AutoHeight = false;
            txtBfJe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txtBfJe.DisplayFormat.FormatString = "0.00";
            txtBfJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtBfJe.EditFormat.FormatString = "0.00";
            txtBfJe.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtBfJe.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            txtBfJe.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtBfJe.Name = "txtBfJe";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSetFd);
            this.layoutControl1.Controls.Add(this.checkIsTb);
            this.layoutControl1.Controls.Add(this.linkBxTypes);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnEditXm);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1088, 268, 646, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(855, 389);
            this.layoutControl1.TabIndex = 16;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkIsTb
            // 
            this.checkIsTb.Location = new System.Drawing.Point(7, 362);
            this.checkIsTb.Name = "checkIsTb";
            this.checkIsTb.Properties.Caption = "是否投保";
            this.checkIsTb.Size = new System.Drawing.Size(143, 19);
            this.checkIsTb.StyleController = this.layoutControl1;
            this.checkIsTb.TabIndex = 96;
            this.checkIsTb.CheckedChanged += new System.EventHandler(this.checkIsTb_CheckedChanged);
            // 
            // linkBxTypes
            // 
            this.linkBxTypes.BackColor = System.Drawing.Color.Transparent;
            this.linkBxTypes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkBxTypes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.linkBxTypes.LinkColor = System.Drawing.Color.Blue;
            this.linkBxTypes.Location = new System.Drawing.Point(783, 362);
            this.linkBxTypes.Name = "linkBxTypes";
            this.linkBxTypes.Size = new System.Drawing.Size(65, 19);
            this.linkBxTypes.TabIndex = 57;
            this.linkBxTypes.TabStop = true;
            this.linkBxTypes.Text = "设置险种";
            this.linkBxTypes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkBxTypes.Click += new System.EventHandler(this.linkBxTypes_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(4, 4);
            this.gridControl.MainView = this.winGridXm;
            this.gridControl.MaximumSize = new System.Drawing.Size(900, 0);
            this.gridControl.MinimumSize = new System.Drawing.Size(100, 100);
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtBxJe,
            this.chkItemIsTb,
            txtBfJe});
            this.gridControl.Size = new System.Drawing.Size(847, 351);
            this.gridControl.TabIndex = 61;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridXm});
            // 
            // winGridXm
            // 
            this.winGridXm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BxType,
            this.BxCate,
            this.BxJe,
            this.BfJe,
            this.IsCheck});
            this.winGridXm.GridControl = this.gridControl;
            this.winGridXm.Name = "winGridXm";
            this.winGridXm.OptionsCustomization.AllowGroup = false;
            this.winGridXm.OptionsCustomization.AllowSort = false;
            this.winGridXm.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridXm.OptionsView.ShowGroupPanel = false;
            this.winGridXm.RowHeight = 25;
            // 
            // BxType
            // 
            this.BxType.Caption = "保险类别";
            this.BxType.FieldName = "BxType";
            this.BxType.MinWidth = 60;
            this.BxType.Name = "BxType";
            this.BxType.OptionsColumn.AllowEdit = false;
            this.BxType.Visible = true;
            this.BxType.VisibleIndex = 0;
            this.BxType.Width = 80;
            // 
            // BxCate
            // 
            this.BxCate.Caption = "保险险种";
            this.BxCate.FieldName = "BxCate";
            this.BxCate.MinWidth = 150;
            this.BxCate.Name = "BxCate";
            this.BxCate.OptionsColumn.AllowEdit = false;
            this.BxCate.Visible = true;
            this.BxCate.VisibleIndex = 1;
            this.BxCate.Width = 247;
            // 
            // BxJe
            // 
            this.BxJe.Caption = "保险金额";
            this.BxJe.ColumnEdit = this.txtBxJe;
            this.BxJe.DisplayFormat.FormatString = "n";
            this.BxJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BxJe.FieldName = "BxJe";
            this.BxJe.MaxWidth = 150;
            this.BxJe.MinWidth = 150;
            this.BxJe.Name = "BxJe";
            this.BxJe.Visible = true;
            this.BxJe.VisibleIndex = 2;
            this.BxJe.Width = 150;
            // 
            // txtBxJe
            // 
            this.txtBxJe.AllowMouseWheel = false;
            this.txtBxJe.AutoHeight = false;
            this.txtBxJe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtBxJe.DisplayFormat.FormatString = "0.00";
            this.txtBxJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBxJe.EditFormat.FormatString = "0.00";
            this.txtBxJe.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBxJe.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtBxJe.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBxJe.Name = "txtBxJe";
            // 
            // BfJe
            // 
            this.BfJe.Caption = "支付保费";
            this.BfJe.ColumnEdit = txtBfJe;
            this.BfJe.DisplayFormat.FormatString = "n";
            this.BfJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BfJe.FieldName = "BfJe";
            this.BfJe.MaxWidth = 150;
            this.BfJe.MinWidth = 150;
            this.BfJe.Name = "BfJe";
            this.BfJe.Visible = true;
            this.BfJe.VisibleIndex = 3;
            this.BfJe.Width = 150;
            // 
            // IsCheck
            // 
            this.IsCheck.Caption = "是否投保";
            this.IsCheck.ColumnEdit = this.chkItemIsTb;
            this.IsCheck.FieldName = "IsCheck";
            this.IsCheck.MaxWidth = 80;
            this.IsCheck.MinWidth = 80;
            this.IsCheck.Name = "IsCheck";
            this.IsCheck.Visible = true;
            this.IsCheck.VisibleIndex = 4;
            this.IsCheck.Width = 80;
            // 
            // chkItemIsTb
            // 
            this.chkItemIsTb.AutoHeight = false;
            this.chkItemIsTb.Caption = "Check";
            this.chkItemIsTb.Name = "chkItemIsTb";
            // 
            // btnEditXm
            // 
            this.btnEditXm.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnEditXm.Location = new System.Drawing.Point(680, 359);
            this.btnEditXm.Name = "btnEditXm";
            this.btnEditXm.Size = new System.Drawing.Size(96, 26);
            this.btnEditXm.StyleController = this.layoutControl1;
            this.btnEditXm.TabIndex = 21;
            this.btnEditXm.TabStop = false;
            this.btnEditXm.Text = "保    存";
            this.btnEditXm.Click += new System.EventHandler(this.btnEditXm_Click);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(830, 456);
            this.layoutControlGroup6.Text = "layoutControlGroup6";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(855, 389);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup7.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup7.CustomizationFormText = "短信内容-发送日期：2015-06-30 15:10:57 ";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem4,
            this.laySave,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.laySetFd});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(853, 387);
            this.layoutControlGroup7.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(904, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 104);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(851, 355);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(254, 355);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(422, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // laySave
            // 
            this.laySave.Control = this.btnEditXm;
            this.laySave.CustomizationFormText = "laySave";
            this.laySave.Location = new System.Drawing.Point(676, 355);
            this.laySave.MaxSize = new System.Drawing.Size(100, 30);
            this.laySave.MinSize = new System.Drawing.Size(100, 30);
            this.laySave.Name = "laySave";
            this.laySave.Size = new System.Drawing.Size(100, 30);
            this.laySave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.laySave.Text = "laySave";
            this.laySave.TextSize = new System.Drawing.Size(0, 0);
            this.laySave.TextToControlDistance = 0;
            this.laySave.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.linkBxTypes;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(776, 355);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(75, 25);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(75, 25);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 1);
            this.layoutControlItem26.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.checkIsTb;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 355);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 23);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(74, 23);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(153, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // btnSetFd
            // 
            this.btnSetFd.BackColor = System.Drawing.Color.Transparent;
            this.btnSetFd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetFd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSetFd.LinkColor = System.Drawing.Color.Blue;
            this.btnSetFd.Location = new System.Drawing.Point(160, 362);
            this.btnSetFd.Name = "btnSetFd";
            this.btnSetFd.Size = new System.Drawing.Size(91, 24);
            this.btnSetFd.TabIndex = 58;
            this.btnSetFd.TabStop = true;
            this.btnSetFd.Text = "修改返点金额";
            this.btnSetFd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSetFd.Click += new System.EventHandler(this.btnSetFd_Click);
            // 
            // laySetFd
            // 
            this.laySetFd.Control = this.btnSetFd;
            this.laySetFd.CustomizationFormText = "laySetFd";
            this.laySetFd.Location = new System.Drawing.Point(153, 355);
            this.laySetFd.MaxSize = new System.Drawing.Size(101, 30);
            this.laySetFd.MinSize = new System.Drawing.Size(101, 30);
            this.laySetFd.Name = "laySetFd";
            this.laySetFd.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 1);
            this.laySetFd.Size = new System.Drawing.Size(101, 30);
            this.laySetFd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.laySetFd.Text = "laySetFd";
            this.laySetFd.TextSize = new System.Drawing.Size(0, 0);
            this.laySetFd.TextToControlDistance = 0;
            this.laySetFd.TextVisible = false;
            // 
            // BxDetailGridControl
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "BxDetailGridControl";
            this.Size = new System.Drawing.Size(855, 389);
            this.Load += new System.EventHandler(this.BxDetailGridControl_Load);
            ((System.ComponentModel.ISupportInitialize)(txtBfJe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkIsTb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxJe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItemIsTb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySetFd)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit checkIsTb;
        private System.Windows.Forms.LinkLabel linkBxTypes;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridXm;
        private DevExpress.XtraGrid.Columns.GridColumn BxCate;
        private DevExpress.XtraGrid.Columns.GridColumn BxJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtBxJe;
        private DevExpress.XtraGrid.Columns.GridColumn BfJe;
        private DevExpress.XtraGrid.Columns.GridColumn IsCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkItemIsTb;
        private DevExpress.XtraEditors.SimpleButton btnEditXm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem laySave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraGrid.Columns.GridColumn BxType;
        private System.Windows.Forms.LinkLabel btnSetFd;
        private DevExpress.XtraLayout.LayoutControlItem laySetFd;
    }
}
