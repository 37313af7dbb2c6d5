namespace MiraRex.UI.UI.BasicsData.RepairProject {
    partial class WxCodeFyControl {
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn FyKey;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlBzFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlKhFy;
        private DevExpress.XtraGrid.Columns.GridColumn Clear;
        private DevExpress.XtraGrid.Columns.GridColumn FyRate;
        private DevExpress.XtraGrid.Columns.GridColumn JjNum;
        private DevExpress.XtraGrid.Columns.GridColumn XlTime;
        private System.Windows.Forms.LinkLabel btnFillDefault;
        private System.Windows.Forms.LinkLabel btnClearAll;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlKhFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtFyRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtJjNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlTime;
        private System.Windows.Forms.LinkLabel btnSetCarLevels;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FyKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlKhFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlKhFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBzFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBzFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.FyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtFyRate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.JjNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtJjNum = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Clear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnFillDefault = new System.Windows.Forms.LinkLabel();
            this.btnClearAll = new System.Windows.Forms.LinkLabel();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnSetCarLevels = new System.Windows.Forms.LinkLabel();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFyRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(2, 26);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtXlFy,
            this.txtXlKhFy,
            this.txtXlBzFy,
            this.txtFyRate,
            this.txtJjNum,
            this.txtXlTime});
            this.gridControl.Size = new System.Drawing.Size(688, 338);
            this.gridControl.TabIndex = 118;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FyKey,
            this.XlFy,
            this.XlKhFy,
            this.XlBzFy,
            this.FyRate,
            this.JjNum,
            this.XlTime,
            this.Clear});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsEditForm.EditFormColumnCount = 6;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            // 
            // FyKey
            // 
            this.FyKey.Caption = "车辆级别";
            this.FyKey.FieldName = "FyKey";
            this.FyKey.Name = "FyKey";
            this.FyKey.OptionsColumn.AllowEdit = false;
            this.FyKey.Visible = true;
            this.FyKey.VisibleIndex = 0;
            this.FyKey.Width = 100;
            // 
            // XlFy
            // 
            this.XlFy.AppearanceCell.Options.UseTextOptions = true;
            this.XlFy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XlFy.AppearanceHeader.Options.UseTextOptions = true;
            this.XlFy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XlFy.Caption = "工时费";
            this.XlFy.ColumnEdit = this.txtXlFy;
            this.XlFy.FieldName = "XlFy";
            this.XlFy.Name = "XlFy";
            this.XlFy.Visible = true;
            this.XlFy.VisibleIndex = 1;
            this.XlFy.Width = 94;
            // 
            // txtXlFy
            // 
            this.txtXlFy.AutoHeight = false;
            this.txtXlFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlFy.Name = "txtXlFy";
            // 
            // XlKhFy
            // 
            this.XlKhFy.AppearanceCell.Options.UseTextOptions = true;
            this.XlKhFy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XlKhFy.AppearanceHeader.Options.UseTextOptions = true;
            this.XlKhFy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XlKhFy.Caption = "标准工时费";
            this.XlKhFy.ColumnEdit = this.txtXlKhFy;
            this.XlKhFy.FieldName = "XlKhFy";
            this.XlKhFy.Name = "XlKhFy";
            this.XlKhFy.Visible = true;
            this.XlKhFy.VisibleIndex = 2;
            this.XlKhFy.Width = 88;
            // 
            // txtXlKhFy
            // 
            this.txtXlKhFy.AutoHeight = false;
            this.txtXlKhFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlKhFy.Name = "txtXlKhFy";
            // 
            // XlBzFy
            // 
            this.XlBzFy.AppearanceCell.Options.UseTextOptions = true;
            this.XlBzFy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XlBzFy.AppearanceHeader.Options.UseTextOptions = true;
            this.XlBzFy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XlBzFy.Caption = "提成金额";
            this.XlBzFy.ColumnEdit = this.txtXlBzFy;
            this.XlBzFy.FieldName = "XlBzFy";
            this.XlBzFy.Name = "XlBzFy";
            this.XlBzFy.Visible = true;
            this.XlBzFy.VisibleIndex = 3;
            this.XlBzFy.Width = 95;
            // 
            // txtXlBzFy
            // 
            this.txtXlBzFy.AutoHeight = false;
            this.txtXlBzFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBzFy.Name = "txtXlBzFy";
            // 
            // FyRate
            // 
            this.FyRate.AppearanceCell.Options.UseTextOptions = true;
            this.FyRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FyRate.AppearanceHeader.Options.UseTextOptions = true;
            this.FyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FyRate.Caption = "提成比例(%)";
            this.FyRate.ColumnEdit = this.txtFyRate;
            this.FyRate.FieldName = "FyRate";
            this.FyRate.Name = "FyRate";
            this.FyRate.Visible = true;
            this.FyRate.VisibleIndex = 4;
            this.FyRate.Width = 89;
            // 
            // txtFyRate
            // 
            this.txtFyRate.AutoHeight = false;
            this.txtFyRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFyRate.Name = "txtFyRate";
            // 
            // JjNum
            // 
            this.JjNum.AppearanceCell.Options.UseTextOptions = true;
            this.JjNum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JjNum.AppearanceHeader.Options.UseTextOptions = true;
            this.JjNum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JjNum.Caption = "计件数";
            this.JjNum.ColumnEdit = this.txtJjNum;
            this.JjNum.FieldName = "JjNum";
            this.JjNum.Name = "JjNum";
            this.JjNum.Visible = true;
            this.JjNum.VisibleIndex = 5;
            this.JjNum.Width = 70;
            // 
            // txtJjNum
            // 
            this.txtJjNum.AutoHeight = false;
            this.txtJjNum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtJjNum.Name = "txtJjNum";
            // 
            // XlTime
            // 
            this.XlTime.AppearanceCell.Options.UseTextOptions = true;
            this.XlTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XlTime.AppearanceHeader.Options.UseTextOptions = true;
            this.XlTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XlTime.Caption = "作业时间";
            this.XlTime.ColumnEdit = this.txtXlTime;
            this.XlTime.FieldName = "XlTime";
            this.XlTime.Name = "XlTime";
            this.XlTime.Visible = true;
            this.XlTime.VisibleIndex = 6;
            this.XlTime.Width = 71;
            // 
            // txtXlTime
            // 
            this.txtXlTime.AutoHeight = false;
            this.txtXlTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlTime.Name = "txtXlTime";
            // 
            // Clear
            // 
            this.Clear.AppearanceCell.Options.UseTextOptions = true;
            this.Clear.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Clear.AppearanceHeader.Options.UseTextOptions = true;
            this.Clear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Clear.Caption = "操作";
            this.Clear.FieldName = "Clear";
            this.Clear.Name = "Clear";
            this.Clear.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Clear.Visible = true;
            this.Clear.VisibleIndex = 7;
            this.Clear.Width = 58;
            // 
            // btnFillDefault
            // 
            this.btnFillDefault.Location = new System.Drawing.Point(389, 2);
            this.btnFillDefault.Name = "btnFillDefault";
            this.btnFillDefault.Size = new System.Drawing.Size(96, 20);
            this.btnFillDefault.TabIndex = 119;
            this.btnFillDefault.TabStop = true;
            this.btnFillDefault.Text = "带入默认";
            this.btnFillDefault.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFillDefault.Click += new System.EventHandler(this.btnFillDefault_Click);
            // 
            // btnClearAll
            // 
            this.btnClearAll.Location = new System.Drawing.Point(489, 2);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(96, 20);
            this.btnClearAll.TabIndex = 120;
            this.btnClearAll.TabStop = true;
            this.btnClearAll.Text = "全部清空";
            this.btnClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.btnSetCarLevels);
            this.layout.Controls.Add(this.btnClearAll);
            this.layout.Controls.Add(this.gridControl);
            this.layout.Controls.Add(this.btnFillDefault);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(882, 209, 511, 576);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(692, 366);
            this.layout.TabIndex = 121;
            this.layout.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(692, 366);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(692, 342);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnFillDefault;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(387, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnClearAll;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(487, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem1.CustomizationFormText = "仅工时费大于0的才会被保存生效";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(387, 24);
            this.emptySpaceItem1.Text = "仅工时费大于0且与默认值存在差异的才会被保存生效";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // btnSetCarLevels
            // 
            this.btnSetCarLevels.Location = new System.Drawing.Point(589, 2);
            this.btnSetCarLevels.Name = "btnSetCarLevels";
            this.btnSetCarLevels.Size = new System.Drawing.Size(101, 20);
            this.btnSetCarLevels.TabIndex = 122;
            this.btnSetCarLevels.TabStop = true;
            this.btnSetCarLevels.Text = "设置车辆级别";
            this.btnSetCarLevels.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSetCarLevels.Click += new System.EventHandler(this.btnSetCarLevels_Click);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnSetCarLevels;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(587, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(105, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(105, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(105, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // WxCodeFyControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layout);
            this.Name = "WxCodeFyControl";
            this.Size = new System.Drawing.Size(692, 366);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFyRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
