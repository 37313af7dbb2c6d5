using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 收费类型选择框：下拉树列出"收费类型"字典(第一层为类型，第二层为收费类型)，选中第二层的名称。
    /// 字典备注里标明的新建维修/美容工单默认收费类型由 WxDefaultValue、MrDefaultValue 给出。
    /// </summary>
    public class SelectSflxControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 收费类型编辑框
        /// </summary>
        public PopupContainerEdit txtSflx;
        /// <summary>
        /// 收费类型树的图标
        /// </summary>
        public ImageList imageList;
        private PopupContainerControl popupContainer;
        private TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private System.ComponentModel.IContainer components = null;
        private DataTable table;

        public SelectSflxControl()
        {
            InitializeComponent();
            txtSflx.Properties.PopupControl = popupContainer;
            treeList.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) SelectFocusedNode(); };
            treeList.MouseDoubleClick += (s, e) => SelectFocusedNode();
        }

        /// <summary>
        /// 收费类型树
        /// </summary>
        [Browsable(false)]
        public TreeList TreeList { get { return treeList; } }

        /// <summary>
        /// 第一个收费类型
        /// </summary>
        [Browsable(false)]
        public string DefaultValue { get; private set; }

        /// <summary>
        /// 新建维修工单默认收费类型
        /// </summary>
        [Browsable(false)]
        public string WxDefaultValue { get; private set; }

        /// <summary>
        /// 新建美容工单默认收费类型
        /// </summary>
        [Browsable(false)]
        public string MrDefaultValue { get; private set; }

        /// <summary>
        /// 选中的收费类型，"-1"或空表示未选
        /// </summary>
        [DefaultValue("")]
        public string Value
        {
            get { return txtSflx.Text; }
            set { txtSflx.Text = value == "-1" ? string.Empty : value; }
        }

        /// <summary>
        /// 选中的收费类型(多个以逗号分隔)
        /// </summary>
        public override string Text
        {
            get { return txtSflx.Text; }
            set { txtSflx.Text = value; }
        }

        /// <summary>
        /// 选中收费类型所属的类型(第一层的名称)，多个以逗号分隔
        /// </summary>
        [Browsable(false)]
        public string SflxType
        {
            get
            {
                if (treeList.Nodes.Count == 0 && !DesignMode) Init();
                var types = new List<string>();
                foreach (string sflx in txtSflx.Text.SplitToList(","))
                {
                    TreeListNode node = treeList.FindNode(x => Convert.ToString(x.GetValue("Name")) == sflx && !x.HasChildren);
                    if (node != null && node.ParentNode != null)
                    {
                        string type = Convert.ToString(node.ParentNode.GetValue("Name"));
                        if (!types.Contains(type)) types.Add(type);
                    }
                }
                return string.Join(",", types);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && treeList.Nodes.Count == 0) Init();
        }

        /// <summary>
        /// 加载收费类型树及默认值
        /// </summary>
        public SelectSflxControl Init()
        {
            string defaultValue, wxDefaultValue, mrDefaultValue;
            table = OPHelper.GetDicTreeDataWxMr("收费类型", out defaultValue, out wxDefaultValue, out mrDefaultValue);
            DefaultValue = defaultValue;
            WxDefaultValue = wxDefaultValue;
            MrDefaultValue = mrDefaultValue;
            treeList.KeyFieldName = "ID";
            treeList.ParentFieldName = "PID";
            treeList.DataSource = table;
            treeList.ExpandAll();
            return this;
        }

        /// <summary>
        /// 在树的最前面加入一个空项，选中它即清空收费类型
        /// </summary>
        public void AddEmptyItem()
        {
            if (table == null) Init();
            if (table.Select("ID='-9'").Length > 0) return;
            DataRow dr = table.NewRow();
            dr["ID"] = "-9";
            dr["PID"] = "-1";
            dr["Name"] = string.Empty;
            table.Rows.InsertAt(dr, 0);
            treeList.DataSource = table;
            treeList.ExpandAll();
        }

        /// <summary>
        /// 清空选中的收费类型
        /// </summary>
        public void ClearValue()
        {
            txtSflx.Text = string.Empty;
        }

        /// <summary>
        /// 编辑框及下拉树使用本控件外观的字体
        /// </summary>
        public void LoadFont()
        {
            if (!Appearance.Options.UseFont) return;
            txtSflx.Properties.Appearance.Font = Appearance.Font;
            txtSflx.Properties.Appearance.Options.UseFont = true;
            treeList.Font = Appearance.Font;
        }

        private void SelectFocusedNode()
        {
            TreeListNode node = treeList.FocusedNode;
            if (node == null || (node.ParentNode == null && Convert.ToString(node.GetValue("ID")) != "-9")) return;
            txtSflx.ClosePopup();
            txtSflx.Text = Convert.ToString(node.GetValue("Name"));
            txtSflx.SelectAll();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtSflx = new DevExpress.XtraEditors.PopupContainerEdit();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.popupContainer = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popupContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSflx
            // 
            this.txtSflx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSflx.Location = new System.Drawing.Point(0, 0);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Properties.TextEditStyle = TextEditStyles.Standard;
            this.txtSflx.Size = new System.Drawing.Size(150, 20);
            this.txtSflx.TabIndex = 0;
            // 
            // popupContainer
            // 
            this.popupContainer.Controls.Add(this.treeList);
            this.popupContainer.Location = new System.Drawing.Point(0, 0);
            this.popupContainer.Name = "popupContainer";
            this.popupContainer.Size = new System.Drawing.Size(220, 300);
            this.popupContainer.TabIndex = 1;
            // 
            // treeList
            // 
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName});
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.SelectImageList = this.imageList;
            this.treeList.StateImageList = this.imageList;
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.OptionsView.ShowIndicator = false;
            this.treeList.Size = new System.Drawing.Size(220, 300);
            this.treeList.TabIndex = 0;
            // 
            // imageList
            // 
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.Add("open", MiraRex.UI.Properties.Resources.open);
            this.imageList.Images.Add("doc_01", MiraRex.UI.Properties.Resources.doc_01);
            // 
            // colName
            // 
            this.colName.Caption = "收费类型";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // SelectSflxControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.txtSflx);
            this.Name = "SelectSflxControl";
            this.Size = new System.Drawing.Size(150, 20);
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
