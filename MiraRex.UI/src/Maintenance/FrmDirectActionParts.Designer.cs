namespace MiraRex.UI.Maintenance
{
    partial class FrmDirectActionParts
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDirectActionParts));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtSflx = new SelectSflxControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.winGridPJ = new ObvoZa.WinControls.WinGridView();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.txtCkamount = new DevExpress.XtraEditors.SpinEdit();
            this.txtPrice_S = new DevExpress.XtraEditors.SpinEdit();
            this.txtPrice_B = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemCkamount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupPJ = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemDeleteAll = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemExit = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemName = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.txtNno = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupPJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDeleteAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.btnExit);
            this.layoutControl1.Controls.Add(this.btnDeleteAll);
            this.layoutControl1.Controls.Add(this.btnDelete);
            this.layoutControl1.Controls.Add(this.winGridPJ);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.txtCkamount);
            this.layoutControl1.Controls.Add(this.txtPrice_S);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(660, 394, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(804, 550);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSave.Location = new System.Drawing.Point(622, 115);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(83, 56);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 31;
            this.btnSave.Text = "&S.保存";
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(551, 50);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(168, 24);
            this.txtSflx.TabIndex = 2;
            this.txtSflx.Value = "-1";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(71, 84);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(168, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 3;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExit.Location = new System.Drawing.Point(712, 115);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(83, 56);
            this.btnExit.StyleController = this.layoutControl1;
            this.btnExit.TabIndex = 27;
            this.btnExit.Text = "&X.退出";
            this.btnExit.Visible = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDeleteAll.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDeleteAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDeleteAll.Location = new System.Drawing.Point(442, 115);
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new System.Drawing.Size(83, 56);
            this.btnDeleteAll.StyleController = this.layoutControl1;
            this.btnDeleteAll.TabIndex = 30;
            this.btnDeleteAll.Text = "&A.全部删除";
            this.btnDeleteAll.Visible = false;
            this.btnDeleteAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelete.Location = new System.Drawing.Point(352, 115);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(83, 56);
            this.btnDelete.StyleController = this.layoutControl1;
            this.btnDelete.TabIndex = 28;
            this.btnDelete.Text = "&D.单个删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // winGridPJ
            // 
            this.winGridPJ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridPJ.AppendedMenu = null;
            this.winGridPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridPJ.ColumnNameAlias")));
            this.winGridPJ.DataSource = null;
            this.winGridPJ.DisplayColumns = "";
            this.winGridPJ.FixedColumns = null;
            this.winGridPJ.Location = new System.Drawing.Point(11, 202);
            this.winGridPJ.Name = "winGridPJ";
            this.winGridPJ.PrintTitle = "";
            this.winGridPJ.Selection = null;
            this.winGridPJ.ShowCheckBox = false;
            this.winGridPJ.ShowCopyMenu = true;
            this.winGridPJ.ShowExportMenu = true;
            this.winGridPJ.ShowPrintMenu = true;
            this.winGridPJ.Size = new System.Drawing.Size(782, 337);
            this.winGridPJ.TabIndex = 20;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAdd.Location = new System.Drawing.Point(262, 115);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(83, 56);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 25;
            this.btnAdd.Text = "&N.添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEdit.Location = new System.Drawing.Point(532, 115);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(83, 56);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 26;
            this.btnEdit.Text = "&E.修改";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // txtCkamount
            // 
            this.txtCkamount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCkamount.Location = new System.Drawing.Point(311, 50);
            this.txtCkamount.Name = "txtCkamount";
            this.txtCkamount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCkamount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtCkamount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCkamount.Properties.EditFormat.FormatString = "0.00";
            this.txtCkamount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCkamount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtCkamount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCkamount.Size = new System.Drawing.Size(168, 20);
            this.txtCkamount.StyleController = this.layoutControl1;
            this.txtCkamount.TabIndex = 1;
            this.txtCkamount.TabStop = false;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_S.Location = new System.Drawing.Point(311, 84);
            this.txtPrice_S.Name = "txtPrice_S";
            this.txtPrice_S.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_S.Properties.DisplayFormat.FormatString = "0.00";
            this.txtPrice_S.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.Properties.EditFormat.FormatString = "0.00";
            this.txtPrice_S.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPrice_S.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPrice_S.Size = new System.Drawing.Size(168, 20);
            this.txtPrice_S.StyleController = this.layoutControl1;
            this.txtPrice_S.TabIndex = 4;
            this.txtPrice_S.TabStop = false;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_B.Location = new System.Drawing.Point(551, 84);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_B.Properties.DisplayFormat.FormatString = "0.00";
            this.txtPrice_B.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_B.Properties.EditFormat.FormatString = "0.00";
            this.txtPrice_B.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_B.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPrice_B.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPrice_B.Size = new System.Drawing.Size(168, 20);
            this.txtPrice_B.StyleController = this.layoutControl1;
            this.txtPrice_B.TabIndex = 5;
            this.txtPrice_B.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_06;
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemCkamount,
            this.layoutControlItem4,
            this.layoutControlItem17,
            this.layGroupPJ,
            this.layoutControlItem19,
            this.layoutControlItem22,
            this.layoutItemDeleteAll,
            this.layoutItemEdit,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutItemExit,
            this.layoutItemName,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(804, 550);
            this.layoutControlGroup2.Text = "直接添加配件-1234-5678 贵A00000 丰田 霸道";
            // 
            // layoutItemCkamount
            // 
            this.layoutItemCkamount.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutItemCkamount.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutItemCkamount.Control = this.txtCkamount;
            this.layoutItemCkamount.CustomizationFormText = "适用车型";
            this.layoutItemCkamount.Location = new System.Drawing.Point(240, 0);
            this.layoutItemCkamount.MaxSize = new System.Drawing.Size(240, 34);
            this.layoutItemCkamount.MinSize = new System.Drawing.Size(240, 34);
            this.layoutItemCkamount.Name = "layoutItemCkamount";
            this.layoutItemCkamount.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutItemCkamount.Size = new System.Drawing.Size(240, 34);
            this.layoutItemCkamount.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemCkamount.Text = "&3.出库数量";
            this.layoutItemCkamount.TextSize = new System.Drawing.Size(59, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtPrice_S;
            this.layoutControlItem4.CustomizationFormText = "车系";
            this.layoutControlItem4.Location = new System.Drawing.Point(240, 34);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(240, 34);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(240, 34);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(240, 34);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "&4.实售价";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(59, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem17.Control = this.txtPrice_B;
            this.layoutControlItem17.CustomizationFormText = "产地";
            this.layoutControlItem17.Location = new System.Drawing.Point(480, 34);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(240, 34);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(240, 34);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(316, 34);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "&6.成本价";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(59, 14);
            // 
            // layGroupPJ
            // 
            this.layGroupPJ.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layGroupPJ.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layGroupPJ.AppearanceGroup.Options.UseFont = true;
            this.layGroupPJ.AppearanceGroup.Options.UseForeColor = true;
            this.layGroupPJ.CustomizationFormText = "已添加的配件";
            this.layGroupPJ.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18});
            this.layGroupPJ.Location = new System.Drawing.Point(0, 128);
            this.layGroupPJ.Name = "layGroupPJ";
            this.layGroupPJ.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layGroupPJ.Size = new System.Drawing.Size(796, 373);
            this.layGroupPJ.Text = "工单[123-5678]-已添加的配件";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.winGridPJ;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(300, 5);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(786, 341);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnAdd;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(256, 68);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(90, 44);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(90, 60);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnDelete;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(346, 68);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(90, 44);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem22.Size = new System.Drawing.Size(90, 60);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutItemDeleteAll
            // 
            this.layoutItemDeleteAll.Control = this.btnDeleteAll;
            this.layoutItemDeleteAll.CustomizationFormText = "layoutControlItem5";
            this.layoutItemDeleteAll.Location = new System.Drawing.Point(436, 68);
            this.layoutItemDeleteAll.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutItemDeleteAll.MinSize = new System.Drawing.Size(90, 44);
            this.layoutItemDeleteAll.Name = "layoutItemDeleteAll";
            this.layoutItemDeleteAll.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutItemDeleteAll.Size = new System.Drawing.Size(90, 60);
            this.layoutItemDeleteAll.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemDeleteAll.Text = "layoutItemDeleteAll";
            this.layoutItemDeleteAll.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemDeleteAll.TextToControlDistance = 0;
            this.layoutItemDeleteAll.TextVisible = false;
            // 
            // layoutItemEdit
            // 
            this.layoutItemEdit.Control = this.btnEdit;
            this.layoutItemEdit.CustomizationFormText = "layoutControlItem11";
            this.layoutItemEdit.Location = new System.Drawing.Point(526, 68);
            this.layoutItemEdit.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutItemEdit.MinSize = new System.Drawing.Size(90, 44);
            this.layoutItemEdit.Name = "layoutItemEdit";
            this.layoutItemEdit.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutItemEdit.Size = new System.Drawing.Size(90, 60);
            this.layoutItemEdit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemEdit.Text = "layoutItemEdit";
            this.layoutItemEdit.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemEdit.TextToControlDistance = 0;
            this.layoutItemEdit.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 68);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(256, 60);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtSflx;
            this.layoutControlItem1.CustomizationFormText = "&5.收费类型";
            this.layoutControlItem1.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(240, 34);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(240, 34);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(316, 34);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "&5.收费类型";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(59, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSave;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(616, 68);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(90, 44);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(90, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutItemExit
            // 
            this.layoutItemExit.Control = this.btnExit;
            this.layoutItemExit.CustomizationFormText = "layoutControlItem9";
            this.layoutItemExit.Location = new System.Drawing.Point(706, 68);
            this.layoutItemExit.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutItemExit.MinSize = new System.Drawing.Size(90, 44);
            this.layoutItemExit.Name = "layoutItemExit";
            this.layoutItemExit.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutItemExit.Size = new System.Drawing.Size(90, 60);
            this.layoutItemExit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemExit.Text = "layoutItemExit";
            this.layoutItemExit.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemExit.TextToControlDistance = 0;
            this.layoutItemExit.TextVisible = false;
            // 
            // layoutItemName
            // 
            this.layoutItemName.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutItemName.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutItemName.Control = this.txtName;
            this.layoutItemName.CustomizationFormText = "配件名称";
            this.layoutItemName.Location = new System.Drawing.Point(0, 34);
            this.layoutItemName.MaxSize = new System.Drawing.Size(240, 34);
            this.layoutItemName.MinSize = new System.Drawing.Size(240, 34);
            this.layoutItemName.Name = "layoutItemName";
            this.layoutItemName.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutItemName.Size = new System.Drawing.Size(240, 34);
            this.layoutItemName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemName.Text = "&2.配件名称";
            this.layoutItemName.TextSize = new System.Drawing.Size(59, 14);
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(763, 5);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 15;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(71, 50);
            this.txtNno.Name = "txtNno";
            this.txtNno.Size = new System.Drawing.Size(168, 20);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 16;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtNno;
            this.layoutControlItem2.CustomizationFormText = "&1.配件编码";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(240, 34);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(240, 34);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(240, 34);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "&1.配件编码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(59, 14);
            // 
            // FrmDirectActionParts
            // 
            this.AcceptButton = this.btnAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 550);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmDirectActionParts";
            this.Text = "添加配件";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmDirectActionParts_FormClosing);
            this.Load += new System.EventHandler(this.FrmDirectActionParts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupPJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDeleteAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnDeleteAll;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private ObvoZa.WinControls.WinGridView winGridPJ;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemCkamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemExit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemDeleteAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SpinEdit txtCkamount;
        private DevExpress.XtraEditors.SpinEdit txtPrice_S;
        private DevExpress.XtraEditors.SpinEdit txtPrice_B;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtNno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
