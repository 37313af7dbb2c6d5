namespace MiraRex.UI
{
    partial class FinanceYwTypeControl
    {
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkListPJ;
        private DevExpress.XtraEditors.CheckedListBoxControl checkListWX;
        private DevExpress.XtraEditors.CheckedListBoxControl checkListSC;
        private DevExpress.XtraEditors.CheckedListBoxControl checkListCW;
        private DevExpress.XtraEditors.CheckEdit checkAll;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.CheckedListBoxControl checkListBX;
        private System.Windows.Forms.Label label1;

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
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.checkListPJ = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkListWX = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkListSC = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkListCW = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkAll = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkListBX = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListPJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListWX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListCW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkListBX)).BeginInit();
            this.SuspendLayout();
            // 
            // treeList
            // 
            this.treeList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeColType});
            this.treeList.CustomizationFormBounds = new System.Drawing.Rectangle(481, 248, 210, 179);
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.BeginUnboundLoad();
            this.treeList.AppendNode(new object[] {
            "维修业务"}, -1);
            this.treeList.AppendNode(new object[] {
            "配件业务"}, -1);
            this.treeList.AppendNode(new object[] {
            "其他收支"}, -1);
            this.treeList.AppendNode(new object[] {
            "车辆销售"}, -1);
            this.treeList.AppendNode(new object[] {
            "保险业务"}, -1);
            this.treeList.EndUnboundLoad();
            this.treeList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeList.OptionsView.ShowCheckBoxes = true;
            this.treeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.treeList.RowHeight = 30;
            this.treeList.Size = new System.Drawing.Size(430, 185);
            this.treeList.TabIndex = 71;
            this.treeList.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeList_AfterCheckNode);
            // 
            // treeColType
            // 
            this.treeColType.Caption = "请选择查询类型";
            this.treeColType.FieldName = "请选择查询类型";
            this.treeColType.MinWidth = 52;
            this.treeColType.Name = "treeColType";
            this.treeColType.OptionsColumn.AllowEdit = false;
            this.treeColType.Visible = true;
            this.treeColType.VisibleIndex = 0;
            this.treeColType.Width = 131;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "惺惺惜惺惺";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // checkListPJ
            // 
            this.checkListPJ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkListPJ.Appearance.Options.UseTextOptions = true;
            this.checkListPJ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkListPJ.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.checkListPJ.CheckOnClick = true;
            this.checkListPJ.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("入库", "入库"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("销售", "销售"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("运费", "运费")});
            this.checkListPJ.Location = new System.Drawing.Point(123, 57);
            this.checkListPJ.Margin = new System.Windows.Forms.Padding(0);
            this.checkListPJ.MaximumSize = new System.Drawing.Size(958, 24);
            this.checkListPJ.MultiColumn = true;
            this.checkListPJ.Name = "checkListPJ";
            this.checkListPJ.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkListPJ.Size = new System.Drawing.Size(297, 22);
            this.checkListPJ.TabIndex = 71;
            this.checkListPJ.Tag = "配件业务";
            this.checkListPJ.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkList_ItemCheck);
            // 
            // checkListWX
            // 
            this.checkListWX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkListWX.Appearance.Options.UseTextOptions = true;
            this.checkListWX.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkListWX.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.checkListWX.CheckOnClick = true;
            this.checkListWX.Location = new System.Drawing.Point(123, 25);
            this.checkListWX.Margin = new System.Windows.Forms.Padding(0);
            this.checkListWX.MultiColumn = true;
            this.checkListWX.Name = "checkListWX";
            this.checkListWX.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkListWX.Size = new System.Drawing.Size(297, 22);
            this.checkListWX.TabIndex = 71;
            this.checkListWX.Tag = "维修业务";
            this.checkListWX.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkList_ItemCheck);
            // 
            // checkListSC
            // 
            this.checkListSC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkListSC.Appearance.Options.UseTextOptions = true;
            this.checkListSC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkListSC.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.checkListSC.CheckOnClick = true;
            this.checkListSC.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("车辆入库", "入库"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("车辆销售", "销售")});
            this.checkListSC.Location = new System.Drawing.Point(123, 120);
            this.checkListSC.Margin = new System.Windows.Forms.Padding(0);
            this.checkListSC.MaximumSize = new System.Drawing.Size(958, 24);
            this.checkListSC.MultiColumn = true;
            this.checkListSC.Name = "checkListSC";
            this.checkListSC.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkListSC.Size = new System.Drawing.Size(297, 22);
            this.checkListSC.TabIndex = 71;
            this.checkListSC.Tag = "车辆销售";
            this.checkListSC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkList_ItemCheck);
            // 
            // checkListCW
            // 
            this.checkListCW.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkListCW.Appearance.Options.UseTextOptions = true;
            this.checkListCW.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkListCW.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.checkListCW.CheckOnClick = true;
            this.checkListCW.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("付款','预付款", "付款"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("收款','预收款", "收款"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("其他", "其他")});
            this.checkListCW.Location = new System.Drawing.Point(123, 88);
            this.checkListCW.Margin = new System.Windows.Forms.Padding(0);
            this.checkListCW.MaximumSize = new System.Drawing.Size(958, 24);
            this.checkListCW.MultiColumn = true;
            this.checkListCW.Name = "checkListCW";
            this.checkListCW.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkListCW.Size = new System.Drawing.Size(297, 22);
            this.checkListCW.TabIndex = 71;
            this.checkListCW.Tag = "其他收支";
            this.checkListCW.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkList_ItemCheck);
            // 
            // checkAll
            // 
            this.checkAll.Location = new System.Drawing.Point(50, 205);
            this.checkAll.Name = "checkAll";
            this.checkAll.Properties.Caption = "全选";
            this.checkAll.Size = new System.Drawing.Size(54, 22);
            this.checkAll.TabIndex = 0;
            this.checkAll.CheckedChanged += new System.EventHandler(this.checkAll_CheckedChanged);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.Black;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.checkListWX);
            this.groupControl1.Controls.Add(this.checkListBX);
            this.groupControl1.Controls.Add(this.checkListCW);
            this.groupControl1.Controls.Add(this.checkListSC);
            this.groupControl1.Controls.Add(this.checkListPJ);
            this.groupControl1.Controls.Add(this.treeList);
            this.groupControl1.Location = new System.Drawing.Point(20, 14);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(430, 185);
            this.groupControl1.TabIndex = 70;
            this.groupControl1.Text = "请选择查询的业务类型";
            // 
            // checkListBX
            // 
            this.checkListBX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkListBX.Appearance.Options.UseTextOptions = true;
            this.checkListBX.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkListBX.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.checkListBX.CheckOnClick = true;
            this.checkListBX.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("新保", "新保"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("续保", "续保")});
            this.checkListBX.Location = new System.Drawing.Point(123, 151);
            this.checkListBX.Margin = new System.Windows.Forms.Padding(0);
            this.checkListBX.MaximumSize = new System.Drawing.Size(958, 24);
            this.checkListBX.MultiColumn = true;
            this.checkListBX.Name = "checkListBX";
            this.checkListBX.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkListBX.Size = new System.Drawing.Size(297, 24);
            this.checkListBX.TabIndex = 72;
            this.checkListBX.Tag = "保险业务";
            this.checkListBX.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkList_ItemCheck);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.ok;
            this.btnConfrim.Location = new System.Drawing.Point(114, 205);
            this.btnConfrim.MaximumSize = new System.Drawing.Size(80, 25);
            this.btnConfrim.MinimumSize = new System.Drawing.Size(80, 25);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(80, 25);
            this.btnConfrim.TabIndex = 71;
            this.btnConfrim.Text = "确定";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(250, 209);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(217, 14);
            this.label1.TabIndex = 72;
            this.label1.Text = "说明：“其他”代表“其他收入”";
            // 
            // FinanceYwTypeControl
            // 
            this.ClientSize = new System.Drawing.Size(471, 235);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnConfrim);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.checkAll);
            this.Name = "FinanceYwTypeControl";
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListPJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListWX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListCW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkListBX)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
