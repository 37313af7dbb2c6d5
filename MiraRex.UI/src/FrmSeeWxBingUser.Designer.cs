namespace MiraRex.UI
{
    partial class FrmSeeWxBingUser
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSeeWxBingUser));
            this.txtTile = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSyncZc = new DevExpress.XtraEditors.SimpleButton();
            this.txtMobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.txtCompany = new SearchCompanyControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtFullName = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.lcgBxls = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgWxls = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutUnBind = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutChangeBind = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutToZhiChe = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.txtTile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBxls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWxls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUnBind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutChangeBind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToZhiChe)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTile
            // 
            this.txtTile.AllowHotTrack = false;
            this.txtTile.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtTile.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.txtTile.AppearanceItemCaption.Options.UseFont = true;
            this.txtTile.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtTile.CustomizationFormText = "告警-已超出最大用户数[6个]";
            this.txtTile.Image = ((System.Drawing.Image)(resources.GetObject("txtTile.Image")));
            this.txtTile.Location = new System.Drawing.Point(0, 0);
            this.txtTile.MaxSize = new System.Drawing.Size(0, 40);
            this.txtTile.MinSize = new System.Drawing.Size(104, 40);
            this.txtTile.Name = "txtTile";
            this.txtTile.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.txtTile.Size = new System.Drawing.Size(634, 40);
            this.txtTile.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtTile.Text = "告警-已超出最大用户数[6个]";
            this.txtTile.TextSize = new System.Drawing.Size(60, 20);
            this.txtTile.TextVisible = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSyncZc);
            this.layoutControl1.Controls.Add(this.txtMobilePhone);
            this.layoutControl1.Controls.Add(this.btnChange);
            this.layoutControl1.Controls.Add(this.txtCompany);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtFullName);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.btnDelete);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgBxls,
            this.lcgWxls});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(978, 164, 498, 499);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(900, 571);
            this.layoutControl1.TabIndex = 13;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnSyncZc
            // 
            this.btnSyncZc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSyncZc.Enabled = false;
            this.btnSyncZc.Image = global::MiraRex.UI.Properties.Resources.up;
            this.btnSyncZc.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSyncZc.Location = new System.Drawing.Point(816, 14);
            this.btnSyncZc.Name = "btnSyncZc";
            this.btnSyncZc.Size = new System.Drawing.Size(73, 50);
            this.btnSyncZc.StyleController = this.layoutControl1;
            this.btnSyncZc.TabIndex = 61;
            this.btnSyncZc.Text = "同步到知车";
            this.btnSyncZc.Click += new System.EventHandler(this.btnSyncZc_Click);
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.Location = new System.Drawing.Point(77, 46);
            this.txtMobilePhone.MinimumSize = new System.Drawing.Size(75, 24);
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Size = new System.Drawing.Size(192, 24);
            this.txtMobilePhone.StyleController = this.layoutControl1;
            this.txtMobilePhone.TabIndex = 15;
            // 
            // btnChange
            // 
            this.btnChange.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnChange.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnChange.Location = new System.Drawing.Point(684, 14);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(66, 50);
            this.btnChange.StyleController = this.layoutControl1;
            this.btnChange.TabIndex = 16;
            this.btnChange.Text = "改绑用户";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // txtCompany
            // 
            this.txtCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompany.Location = new System.Drawing.Point(342, 46);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.RemoveDisabled = true;
            this.txtCompany.Size = new System.Drawing.Size(195, 22);
            this.txtCompany.TabIndex = 14;
            this.txtCompany.Value = "-1";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(547, 14);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(342, 14);
            this.txtFullName.MinimumSize = new System.Drawing.Size(75, 24);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(195, 24);
            this.txtFullName.StyleController = this.layoutControl1;
            this.txtFullName.TabIndex = 14;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(77, 14);
            this.txtName.MinimumSize = new System.Drawing.Size(75, 24);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(192, 24);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 14;
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelete.Location = new System.Drawing.Point(614, 14);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(66, 50);
            this.btnDelete.StyleController = this.layoutControl1;
            this.btnDelete.TabIndex = 15;
            this.btnDelete.Text = "解除绑定";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // winGrid
            // 
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DefRowHeight = 25;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(11, 75);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(878, 485);
            this.winGrid.TabIndex = 64;
            // 
            // lcgBxls
            // 
            this.lcgBxls.CustomizationFormText = "&B.保险历史";
            this.lcgBxls.Location = new System.Drawing.Point(0, 0);
            this.lcgBxls.Name = "lcgBxls";
            this.lcgBxls.Size = new System.Drawing.Size(799, 352);
            this.lcgBxls.Text = "&B.保险历史";
            // 
            // lcgWxls
            // 
            this.lcgWxls.CustomizationFormText = "&W.维修历史";
            this.lcgWxls.Location = new System.Drawing.Point(0, 0);
            this.lcgWxls.Name = "lcgWxls";
            this.lcgWxls.Size = new System.Drawing.Size(799, 352);
            this.lcgWxls.Text = "&W.维修历史";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 571);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem5,
            this.layoutUnBind,
            this.layoutChangeBind,
            this.layoutControlItem7,
            this.layoutToZhiChe});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(888, 559);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtName;
            this.layoutControlItem1.CustomizationFormText = "登录名";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(136, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(265, 32);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "登录名";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtFullName;
            this.layoutControlItem2.CustomizationFormText = "姓名";
            this.layoutControlItem2.Location = new System.Drawing.Point(265, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(136, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(268, 32);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "姓名";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 18);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(743, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(62, 64);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSearch;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(533, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(70, 64);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.winGrid;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(882, 489);
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtCompany;
            this.layoutControlItem5.CustomizationFormText = "所属公司";
            this.layoutControlItem5.Location = new System.Drawing.Point(265, 32);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(380, 32);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(137, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(268, 32);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "所属公司";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutUnBind
            // 
            this.layoutUnBind.Control = this.btnDelete;
            this.layoutUnBind.CustomizationFormText = "layoutUnBind";
            this.layoutUnBind.Location = new System.Drawing.Point(603, 0);
            this.layoutUnBind.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutUnBind.MinSize = new System.Drawing.Size(70, 60);
            this.layoutUnBind.Name = "layoutUnBind";
            this.layoutUnBind.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutUnBind.Size = new System.Drawing.Size(70, 64);
            this.layoutUnBind.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutUnBind.Text = "layoutUnBind";
            this.layoutUnBind.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutUnBind.TextSize = new System.Drawing.Size(0, 0);
            this.layoutUnBind.TextToControlDistance = 0;
            this.layoutUnBind.TextVisible = false;
            // 
            // layoutChangeBind
            // 
            this.layoutChangeBind.Control = this.btnChange;
            this.layoutChangeBind.CustomizationFormText = "layoutChangeBind";
            this.layoutChangeBind.Location = new System.Drawing.Point(673, 0);
            this.layoutChangeBind.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutChangeBind.MinSize = new System.Drawing.Size(70, 60);
            this.layoutChangeBind.Name = "layoutChangeBind";
            this.layoutChangeBind.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutChangeBind.Size = new System.Drawing.Size(70, 64);
            this.layoutChangeBind.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutChangeBind.Text = "layoutChangeBind";
            this.layoutChangeBind.TextSize = new System.Drawing.Size(0, 0);
            this.layoutChangeBind.TextToControlDistance = 0;
            this.layoutChangeBind.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtMobilePhone;
            this.layoutControlItem7.CustomizationFormText = "手机号";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(136, 32);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(265, 32);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "手机号";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutToZhiChe
            // 
            this.layoutToZhiChe.Control = this.btnSyncZc;
            this.layoutToZhiChe.CustomizationFormText = "layoutToZhiChe";
            this.layoutToZhiChe.Location = new System.Drawing.Point(805, 0);
            this.layoutToZhiChe.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutToZhiChe.MinSize = new System.Drawing.Size(70, 60);
            this.layoutToZhiChe.Name = "layoutToZhiChe";
            this.layoutToZhiChe.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutToZhiChe.Size = new System.Drawing.Size(77, 64);
            this.layoutToZhiChe.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutToZhiChe.Text = "layoutToZhiChe";
            this.layoutToZhiChe.TextSize = new System.Drawing.Size(0, 0);
            this.layoutToZhiChe.TextToControlDistance = 0;
            this.layoutToZhiChe.TextVisible = false;
            // 
            // FrmSeeWxBingUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 571);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmSeeWxBingUser";
            this.Text = "已绑定微信用户信息";
            ((System.ComponentModel.ISupportInitialize)(this.txtTile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBxls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWxls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUnBind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutChangeBind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToZhiChe)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgBxls;
        private DevExpress.XtraLayout.LayoutControlGroup lcgWxls;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraLayout.EmptySpaceItem txtTile;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutUnBind;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txtFullName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private SearchCompanyControl txtCompany;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraLayout.LayoutControlItem layoutChangeBind;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txtMobilePhone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnSyncZc;
        private DevExpress.XtraLayout.LayoutControlItem layoutToZhiChe;
    }
}
