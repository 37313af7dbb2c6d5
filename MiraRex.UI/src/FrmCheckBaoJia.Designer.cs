namespace MiraRex.UI
{
    partial class FrmCheckBaoJia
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.bjGridControl = new DevExpress.XtraGrid.GridControl();
            this.bjView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.tBandName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tColName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandYPrices = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tColYPrices = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tBandYZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tColYZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tBandYCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tColYCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemYcCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tBandPPrices = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tColPPrices = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tBandPBrand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tColPBrand = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tBandPZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tColPZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tBandPCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tColPCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemCheckPp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bjGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bjView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemYcCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheckPp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.bjGridControl);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1009, 608);
            this.layoutControl1.TabIndex = 64;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(387, 565);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 36);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 65;
            this.btnReSet.Text = "&C.重  选 ";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // bjGridControl
            // 
            this.bjGridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.bjGridControl.Location = new System.Drawing.Point(7, 7);
            this.bjGridControl.MainView = this.bjView;
            this.bjGridControl.Name = "bjGridControl";
            this.bjGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemYcCheck,
            this.itemCheckPp});
            this.bjGridControl.Size = new System.Drawing.Size(995, 554);
            this.bjGridControl.TabIndex = 73;
            this.bjGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bjView});
            // 
            // bjView
            // 
            this.bjView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.tBandName,
            this.gridBand1});
            this.bjView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.tColName,
            this.tColYPrices,
            this.tColYZhiBao,
            this.tColPPrices,
            this.tColPBrand,
            this.tColPZhiBao,
            this.tColYCheck,
            this.tColPCheck});
            this.bjView.GridControl = this.bjGridControl;
            this.bjView.Name = "bjView";
            this.bjView.OptionsView.ColumnAutoWidth = false;
            this.bjView.OptionsView.ShowColumnHeaders = false;
            this.bjView.OptionsView.ShowGroupPanel = false;
            this.bjView.PaintStyleName = "Flat";
            this.bjView.RowHeight = 24;
            this.bjView.CustomDrawBandHeader += new DevExpress.XtraGrid.Views.BandedGrid.BandHeaderCustomDrawEventHandler(this.bjView_CustomDrawBandHeader);
            // 
            // tBandName
            // 
            this.tBandName.Caption = "名称";
            this.tBandName.Columns.Add(this.tColName);
            this.tBandName.Name = "tBandName";
            this.tBandName.VisibleIndex = 0;
            this.tBandName.Width = 200;
            // 
            // tColName
            // 
            this.tColName.Caption = "配件名称";
            this.tColName.FieldName = "Name";
            this.tColName.Name = "tColName";
            this.tColName.OptionsColumn.AllowEdit = false;
            this.tColName.Visible = true;
            this.tColName.Width = 200;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "示例商贸有限公司";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand7});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 1;
            this.gridBand1.Width = 364;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "原厂报价";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandYPrices,
            this.tBandYZhiBao,
            this.tBandYCheck});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 148;
            // 
            // bandYPrices
            // 
            this.bandYPrices.Caption = "单价";
            this.bandYPrices.Columns.Add(this.tColYPrices);
            this.bandYPrices.Name = "bandYPrices";
            this.bandYPrices.VisibleIndex = 0;
            this.bandYPrices.Width = 68;
            // 
            // tColYPrices
            // 
            this.tColYPrices.AppearanceCell.Options.UseTextOptions = true;
            this.tColYPrices.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tColYPrices.Caption = "单价";
            this.tColYPrices.DisplayFormat.FormatString = "0.00";
            this.tColYPrices.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tColYPrices.FieldName = "YPrices";
            this.tColYPrices.Name = "tColYPrices";
            this.tColYPrices.OptionsColumn.AllowEdit = false;
            this.tColYPrices.Visible = true;
            this.tColYPrices.Width = 68;
            // 
            // tBandYZhiBao
            // 
            this.tBandYZhiBao.Caption = "质保";
            this.tBandYZhiBao.Columns.Add(this.tColYZhiBao);
            this.tBandYZhiBao.Name = "tBandYZhiBao";
            this.tBandYZhiBao.VisibleIndex = 1;
            this.tBandYZhiBao.Width = 50;
            // 
            // tColYZhiBao
            // 
            this.tColYZhiBao.Caption = "质保";
            this.tColYZhiBao.FieldName = "YZhiBao";
            this.tColYZhiBao.Name = "tColYZhiBao";
            this.tColYZhiBao.OptionsColumn.AllowEdit = false;
            this.tColYZhiBao.Visible = true;
            this.tColYZhiBao.Width = 50;
            // 
            // tBandYCheck
            // 
            this.tBandYCheck.Caption = "√";
            this.tBandYCheck.Columns.Add(this.tColYCheck);
            this.tBandYCheck.Name = "tBandYCheck";
            this.tBandYCheck.VisibleIndex = 2;
            this.tBandYCheck.Width = 30;
            // 
            // tColYCheck
            // 
            this.tColYCheck.Caption = "Y选中";
            this.tColYCheck.ColumnEdit = this.itemYcCheck;
            this.tColYCheck.Name = "tColYCheck";
            this.tColYCheck.Visible = true;
            this.tColYCheck.Width = 30;
            // 
            // itemYcCheck
            // 
            this.itemYcCheck.AutoHeight = false;
            this.itemYcCheck.Caption = "Check";
            this.itemYcCheck.Name = "itemYcCheck";
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "品牌报价";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.tBandPPrices,
            this.tBandPBrand,
            this.tBandPZhiBao,
            this.tBandPCheck});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 1;
            this.gridBand7.Width = 216;
            // 
            // tBandPPrices
            // 
            this.tBandPPrices.Caption = "单价";
            this.tBandPPrices.Columns.Add(this.tColPPrices);
            this.tBandPPrices.Name = "tBandPPrices";
            this.tBandPPrices.VisibleIndex = 0;
            this.tBandPPrices.Width = 68;
            // 
            // tColPPrices
            // 
            this.tColPPrices.AppearanceCell.Options.UseTextOptions = true;
            this.tColPPrices.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tColPPrices.Caption = "单价";
            this.tColPPrices.DisplayFormat.FormatString = "0.00";
            this.tColPPrices.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tColPPrices.FieldName = "PPrices";
            this.tColPPrices.Name = "tColPPrices";
            this.tColPPrices.OptionsColumn.AllowEdit = false;
            this.tColPPrices.Visible = true;
            this.tColPPrices.Width = 68;
            // 
            // tBandPBrand
            // 
            this.tBandPBrand.Caption = "品牌";
            this.tBandPBrand.Columns.Add(this.tColPBrand);
            this.tBandPBrand.Name = "tBandPBrand";
            this.tBandPBrand.VisibleIndex = 1;
            this.tBandPBrand.Width = 68;
            // 
            // tColPBrand
            // 
            this.tColPBrand.Caption = "品牌";
            this.tColPBrand.FieldName = "PBrand";
            this.tColPBrand.Name = "tColPBrand";
            this.tColPBrand.OptionsColumn.AllowEdit = false;
            this.tColPBrand.Visible = true;
            this.tColPBrand.Width = 68;
            // 
            // tBandPZhiBao
            // 
            this.tBandPZhiBao.Caption = "质保";
            this.tBandPZhiBao.Columns.Add(this.tColPZhiBao);
            this.tBandPZhiBao.Name = "tBandPZhiBao";
            this.tBandPZhiBao.VisibleIndex = 2;
            this.tBandPZhiBao.Width = 50;
            // 
            // tColPZhiBao
            // 
            this.tColPZhiBao.Caption = "质保";
            this.tColPZhiBao.FieldName = "PZhiBao";
            this.tColPZhiBao.Name = "tColPZhiBao";
            this.tColPZhiBao.OptionsColumn.AllowEdit = false;
            this.tColPZhiBao.Visible = true;
            this.tColPZhiBao.Width = 50;
            // 
            // tBandPCheck
            // 
            this.tBandPCheck.Caption = "√";
            this.tBandPCheck.Columns.Add(this.tColPCheck);
            this.tBandPCheck.Name = "tBandPCheck";
            this.tBandPCheck.VisibleIndex = 3;
            this.tBandPCheck.Width = 30;
            // 
            // tColPCheck
            // 
            this.tColPCheck.Caption = "P选中";
            this.tColPCheck.ColumnEdit = this.itemCheckPp;
            this.tColPCheck.Name = "tColPCheck";
            this.tColPCheck.Visible = true;
            this.tColPCheck.Width = 30;
            // 
            // itemCheckPp
            // 
            this.itemCheckPp.AutoHeight = false;
            this.itemCheckPp.Caption = "Check";
            this.itemCheckPp.Name = "itemCheckPp";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(587, 565);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 36);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 70;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(487, 565);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 36);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 65;
            this.btnSave.Text = "&S.确  认";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1009, 608);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnSave;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(480, 558);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnCancel;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(580, 558);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 558);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(380, 40);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(994, 558);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(5, 5);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(5, 5);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(5, 40);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bjGridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(999, 558);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnReSet;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(380, 558);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(680, 558);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(314, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmCheckBaoJia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 608);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmCheckBaoJia";
            this.ShowInTaskbar = false;
            this.Text = "报价选择";
            this.Load += new System.EventHandler(this.FrmXunJiaConfrim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bjGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bjView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemYcCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheckPp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.GridControl bjGridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bjView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tColName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tColYPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tColYZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tColPPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tColPBrand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tColPZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tColYCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemYcCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tColPCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemCheckPp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tBandName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandYPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tBandYZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tBandYCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tBandPPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tBandPBrand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tBandPZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tBandPCheck;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
