/*
 * Provides a popup tree picker of organisation units for an external popup text editor. Register
 * stores the editor and the checkbox mode, then Init wires the tree and editor events. BindData
 * supplies the units and flattens them into a table whose ID/PID columns let the TreeList build
 * the hierarchy. Opening the popup pushes selectList into the tree's check or focus state.
 * Confirming reads the tree back into selectList, rewrites the editor text, and raises
 * SelectChange when the editor's handno list changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace MiraRex.UI
{
    public class SelectDataFunHandnoTreeControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region MyRegion
        /// <summary>
        /// 文本框控件
        /// </summary>
        DevExpress.XtraEditors.UPopupEditOu txtEdit;
        /// <summary>
        /// 是否显示多选框
        /// </summary>
        bool isShowCheckBox;
        /// <summary>
        /// 全部数据
        /// </summary>
        public List<OuInfo> AllList = new List<OuInfo>();
        /// <summary>
        /// 已选中的数据
        /// </summary>
        List<OuInfo> selectList = new List<OuInfo>();
        /// <summary>
        ///清空数据
        /// </summary>
        public bool isClear = false;
        /// <summary>
        /// 值改变事件
        /// </summary>
        public Action<List<string>> SelectChange;
        /// <summary>
        /// 选择之前的值
        /// </summary>
        List<string> pevValues = new List<string>();
        #endregion

        public SelectDataFunHandnoTreeControl()
        {
            DoubleBuffered = true;//去除闪烁
            InitializeComponent();
        }
        /// <summary>
        /// 初始化变量
        /// </summary>
        private SelectDataFunHandnoTreeControl Init()
        {
            // Must run only after Register has set txtEdit and isShowCheckBox; every handler is
            // attached with +=, so Init is meant to run once per control.
            if (isShowCheckBox)
            {
                treeList.OptionsView.ShowCheckBoxes = true;
                //选中后的事件
                treeList.AfterCheckNode += treeList_AfterCheckNode;
                //绘制选择框
                treeList.CustomDrawNodeCheckBox += treeList_CustomDrawNodeCheckBox;
            }
            else
            {
                treeList.OptionsView.ShowCheckBoxes = false;
                // Without checkboxes the focused row is the selection, so it is tinted instead.
                treeList.Appearance.FocusedCell.BackColor = Color.Azure;
                treeList.Appearance.FocusedRow.BackColor = Color.Azure;
            }
            //绑定键盘事件
            treeList.KeyDown += treeList_KeyDown;
            //绑定树列表节点选择事件
            treeList.MouseDoubleClick += treeList_MouseDoubleClick;


            //不能折叠根节点
            treeList.BeforeCollapse += (s, e) =>
            {
                // The check looks at the focused node, not the node being collapsed, and applies
                // only while the tree itself has focus.
                if (e.CanCollapse && treeList.Focused)
                {
                    if (treeList.FocusedNode != null && treeList.FocusedNode.Level == 0)
                        e.CanCollapse = false;
                }
            };
            //初始化下拉框主控件
            popupContainer.Tag = this;
            //指定弹出弹框，并设置其父控件为文本框控件
            txtEdit.Properties.PopupControl = this.popupContainer;
            //是文本框不可编辑
            txtEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            //弹框弹开前预先设置勾选的节点
            txtEdit.Popup += (s, e) =>
            {
                // Rebuilds the tree from selectList on every open, so checks left unconfirmed
                // before a Cancel are discarded.
                SetCheckNode();
            };
            //下拉框关闭时
            txtEdit.Closed += (s, e) =>
            {
                //失去焦点触发的关闭，自动将数据重置到下拉框里
                if (e.CloseMode == PopupCloseMode.Immediate)
                    btnConfrim_Click(null, null);
            };
            // Returned so Register can hand the configured control back to its caller.
            return this;
        }
        /// <summary>
        /// 获取已选
        /// </summary>
        /// <returns></returns>
        public List<OuInfo> GetSelectList()
        {
            // An empty selection yields a new one-element list holding the current context unit;
            // otherwise the internal list itself is returned.
            if (selectList.Count == 0)
                return new List<OuInfo>() { MiraRex.BaseUI.Context.Current.OUInfo };
            else
                return selectList;
        }
        /// <summary>
        /// 绑定树列表
        /// </summary>
        /// <param name="list"></param>
        public void BindData(List<OuInfo> list)
        {
            AllList = list;
            // ID and PID are stored as text; KeyFieldName/ParentFieldName below let the TreeList
            // nest each row under the row whose ID equals its PID, and Find later converts ID back
            // to int.
            var dt = DataTableHelper.CreateTable("ImageIndex|int,ID,PID,HandNo,Name");
            DataRow dr = null;
            foreach (OuInfo item in list)
            {
                dr = dt.NewRow();
                dr["ImageIndex"] = UIHelper.GetImageIndex(item.Category);
                dr["ID"] = item.ID.ToString();
                dr["PID"] = item.PID.ToString();
                dr["HandNo"] = item.HandNo;
                dr["Name"] = item.Name;
                dt.Rows.Add(dr);
            }
            treeList.SelectImageList = imageList2;
            treeList.StateImageList = imageList2;
            treeList.KeyFieldName = "ID";
            treeList.ParentFieldName = "PID";
            // Key and parent fields are set before DataSource so the hierarchy is built on
            // binding; ExpandAll then opens every level.
            treeList.DataSource = dt;
            treeList.ExpandAll();
        }
        /// <summary>
        /// 设置已经选中的节点
        /// </summary>
        private void SetCheckNode(bool clearInnerList = false)
        {
            // Starts from a fully unchecked tree, then matches nodes to selectList by HandNo only.
            treeList.UncheckAll();
            List<string> hands = selectList.Select(x => x.HandNo).ToList();
            if (hands.Count == 0)
            {
                return;
            }
            foreach (var item in treeList.GetNodeList())
            {
                // Contains<object> compares the boxed HandNo cell with the strings through
                // object.Equals, so a cell holding "0101" matches "0101" by content. In
                // single-select mode the first match is focused and the method returns.
                if (!isShowCheckBox && hands.Contains<object>(item.GetValue("HandNo")))
                {
                    treeList.FocusedNode = item;
                    return;
                }
                var state = hands.Contains<object>(item.GetValue("HandNo")) ? CheckState.Checked : CheckState.Unchecked;
                treeList.SetNodeCheckState(item, state, false);
            }
            #region MyRegion
            //有多选框时，检查上级是否全选
            if (isShowCheckBox)
            {
                // Only roots and their direct children are reconciled: a root with 4 children of
                // which 3 are checked becomes unchecked, and with all 4 checked it becomes
                // checked.
                var list = treeList.GetNodeList().Where(x => x.Level == 0);
                foreach (var item in list)
                    if (item.Nodes.Count > 0)
                    {
                        int count = item.Nodes.Where(x => x.Checked).Count();
                        item.Checked = count == item.Nodes.Count;
                    }
                #endregion
            }
        }
        /// <summary>
        /// 设置选中的节点
        /// </summary>
        /// <param name="handnos"></param>
        public void SetCheckNode(List<string> handnos)
        {
            // Handnos absent from AllList are ignored, and every unit sharing a listed HandNo is
            // selected. SelectChange is not raised here.
            ClearValue();
            selectList = AllList.Where(x => handnos.Contains(x.HandNo)).ToList();
            SetCheckNode(false);
            SetText();
        }
        /// <summary>
        /// 手动清空值
        /// </summary>
        public void ClearValue()
        {
            // isClear is true only for the duration of these two clearing steps.
            isClear = true;
            selectList.Clear();
            treeList.UncheckAll();
            isClear = false;
        }

        #region 事件 
        private void treeList_CustomDrawNodeCheckBox(object sender, DevExpress.XtraTreeList.CustomDrawNodeCheckBoxEventArgs e)
        {
        }
        /// <summary>
        /// 设置联动关系事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeList_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Two-level linkage: checking a root sets all its direct children to the same state,
            // and checking a child recomputes its parent. Nodes below level 1 are not propagated.
            if (!isShowCheckBox)
                return;
            //选中的哪个节点
            if (e.Node.Level == 0)
            {
                foreach (var item in e.Node.Nodes)
                {
                    item.Checked = e.Node.Checked;
                }
            }
            else if (e.Node.Level == 1)
            {
                //父级节点
                var pNode = e.Node.ParentNode;
                // With 3 children of which 2 are checked, count is 2, not 3, so the parent is
                // unchecked.
                int count = pNode.Nodes.Where(x => x.Checked).Count();
                pNode.Checked = count == pNode.Nodes.Count;
            }
        }
        /// <summary>
        /// 绑定键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeList_KeyDown(object sender, KeyEventArgs e)
        {
            // Passes the tree as sender so the focused-node fallback in btnConfrim_Click applies.
            if (Keys.Enter == e.KeyCode)
                btnConfrim_Click(sender, null);
        }

        /// <summary>
        /// 绑定选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void treeList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Also passes the tree as sender, so a double-click takes the same path as Enter.
            btnConfrim_Click(sender, null);
        }
        /// <summary>
        /// 选择确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Captured from the editor before selectList changes so the later comparison sees the
            // old value.
            pevValues = txtEdit.GetFunHandnoList();
            txtEdit.ClosePopup();
            List<TreeListNode> list = new List<TreeListNode>();
            if (isShowCheckBox)
            {
                // If nothing is checked and the call came from the tree (Enter or double-click),
                // the focused node and its direct children are checked and taken instead.
                list = treeList.GetAllCheckedNodes();
                //树列表按回车时，无已选中的节点，则获取光标所在的节点
                if (list.Count == 0 && sender == treeList && treeList.FocusedNode != null)
                {
                    list.Add(treeList.FocusedNode);
                    treeList.FocusedNode.Checked = true;
                    foreach (TreeListNode node in treeList.FocusedNode.Nodes)
                    {
                        node.Checked = true;
                        list.Add(node);
                    }
                }
            }
            else
            {
                // Single-select takes the focused node plus its direct children, not deeper
                // descendants.
                if (treeList.FocusedNode != null)
                {
                    list.Add(treeList.FocusedNode);
                    foreach (TreeListNode item in treeList.FocusedNode.Nodes)
                        list.Add(item);
                }
            }
            // Each node is mapped back to its OuInfo by ID through Find.
            selectList = list.Select(x => Find(x)).ToList();
            // An empty result falls back to the units whose HandNo equals the current context
            // unit's, so it stays empty only if AllList lacks that unit.
            if (selectList.Count == 0)
                selectList = AllList.Where(x => x.HandNo == MiraRex.BaseUI.Context.Current.OUInfo.HandNo).ToList();
            SetText();
            //比较改变前后的值
            if (SelectChange != null)
            {
                // SelectChange fires only when a handler is attached and the editor's handno list
                // differs from the one captured at entry.
                var newValues = txtEdit.GetFunHandnoList();
                if (!pevValues.EqualList(newValues))
                    SelectChange(newValues);
            }
        }
        /// <summary>
        /// 设置文本框内容
        /// </summary>
        private void SetText()
        {
            // LockChangeValue is lowered only while the text is written and raised again
            // afterwards.
            txtEdit.LockChangeValue = false;
            var selects = selectList.OrderBy(x => x.HandNo).ToList();
            // A selected unit with HandNo "9999" shows its name alone. Otherwise names are sorted
            // by HandNo, deduplicated and comma-joined; units 02 "B" and 01 "A" give "A,B".
            var entity = selects.Find(x => x.HandNo == "9999");
            if (entity != null)
                txtEdit.Text = entity.Name;
            else
                txtEdit.Text = string.Join(",", selects.Select(x => x.Name).Distinct());
            txtEdit.LockChangeValue = true;
        }
        /// <summary>
        /// 在总列表中查找节点
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        private OuInfo Find(TreeListNode node)
        {
            // ID is held as text in the table. List.Find returns null when no unit has that ID.
            var id = Convert.ToInt32(node.GetValue("ID"));
            return AllList.Find(x => x.ID == id);
        }
        /// <summary>
        /// 关闭控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves selectList untouched; the next Popup restores the tree from it.
            txtEdit.ClosePopup();
        }

        #endregion

        #region


        /// <summary>
        /// disabled数据是否允许显示
        /// </summary>
        private bool isRemoveDisabled { get; set; }


        #endregion

        #region 模仿treelistlookup的设计
        /// <summary>
        /// Entry point: binds this picker to an editor and chooses checkbox or single-select mode,
        /// returning this for chaining.
        /// </summary>
        public SelectDataFunHandnoTreeControl Register(DevExpress.XtraEditors.UPopupEditOu txtEdit, bool isShowCheckBox)
        {
            this.txtEdit = txtEdit;
            this.isShowCheckBox = isShowCheckBox;
            return Init();
        }
        #endregion

        #region 代码生成的内容
        private DevExpress.XtraEditors.PopupContainerControl popupContainer;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn OuName;
        private SimpleButton btnCancel;
        private SimpleButton btnConfrim;
        private TreeListColumn HandNo;
        /// <summary>
        /// BindData uses this list for both the select and state images.
        /// </summary>
        private ImageList imageList2;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The components container owns imageList2, so disposing it frees the images.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the popupContainer with the tree and both buttons. Init hands it to the editor as
        /// its popup, so this control only hosts it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectDataFunHandnoTreeControl));
            this.popupContainer = new DevExpress.XtraEditors.PopupContainerControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.OuName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.HandNo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer)).BeginInit();
            this.popupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            this.SuspendLayout();
            // 
            // popupContainer
            // 
            this.popupContainer.Controls.Add(this.btnCancel);
            this.popupContainer.Controls.Add(this.btnConfrim);
            this.popupContainer.Controls.Add(this.treeList);
            this.popupContainer.Location = new System.Drawing.Point(1, 3);
            this.popupContainer.Name = "popupContainer";
            this.popupContainer.Size = new System.Drawing.Size(453, 369);
            this.popupContainer.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(353, 341);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.TabIndex = 51;
            this.btnCancel.Text = "取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrim.Location = new System.Drawing.Point(249, 341);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(90, 25);
            this.btnConfrim.TabIndex = 50;
            this.btnConfrim.Text = "确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // treeList
            // 
            this.treeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.OuName,
            this.HandNo});
            this.treeList.Location = new System.Drawing.Point(3, 3);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.AllowExpandOnDblClick = false;
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.RowHeight = 22;
            this.treeList.Size = new System.Drawing.Size(447, 335);
            this.treeList.TabIndex = 49;
            this.treeList.TreeLevelWidth = 12;
            // 
            // OuName
            // 
            this.OuName.Caption = "机构名称";
            this.OuName.FieldName = "Name";
            this.OuName.MinWidth = 33;
            this.OuName.Name = "OuName";
            this.OuName.OptionsColumn.AllowEdit = false;
            this.OuName.Visible = true;
            this.OuName.VisibleIndex = 0;
            this.OuName.Width = 323;
            // 
            // HandNo
            // 
            this.HandNo.Caption = "机构代码";
            this.HandNo.FieldName = "HandNo";
            this.HandNo.Name = "HandNo";
            this.HandNo.OptionsColumn.AllowEdit = false;
            this.HandNo.Visible = true;
            this.HandNo.VisibleIndex = 1;
            this.HandNo.Width = 133;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            // The lost resource leaves the list empty, with no images to name.
            if (this.imageList2.Images.Count > 4)
            {
            this.imageList2.Images.SetKeyName(0, "star.ico");
            this.imageList2.Images.SetKeyName(1, "Organ.ico");
            this.imageList2.Images.SetKeyName(2, "usergroup6.ico");
            this.imageList2.Images.SetKeyName(3, "usergroup5.ico");
            this.imageList2.Images.SetKeyName(4, "user005.ico");
            }
            // 
            // SelectDataFunHandnoTreeControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectDataFunHandnoTreeControl";
            this.Size = new System.Drawing.Size(457, 376);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer)).EndInit();
            this.popupContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
