/*
 * Provides a popup tree picker for a PopupContainerEdit whose text holds comma-separated Sflx
 * values. A caller constructs the control, calls Register to attach the edit and choose checkbox
 * or single-focus mode, then calls BindData to load SflxTreeInfo rows linked by ID and PID.
 * Opening the popup reads the edit's text back into the tree through SetCheckNode. Confirm, Enter,
 * a double-click or an Immediate close all run btnConfrim_Click, which turns the checked or
 * focused nodes into leaf values, writes them to the text, and raises SelectChange only when the
 * list differs from the previous text. The tree is treated as two levels: level 0 groups and level
 * 1 items.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public class SelectSflxTreeControl : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.PopupContainerEdit txtEdit;

        /// <summary>
        /// When true the tree shows checkboxes and several values can be picked; when false the one
        /// focused node, together with its children, forms the selection.
        /// </summary>
        private bool isShowCheckBox;

        /// <summary>
        /// Whether level 0 nodes may themselves be picked; when false their checkboxes are drawn
        /// disabled, they are dropped from checked results, and focusing one selects nothing.
        /// </summary>
        private bool isSelectLevel0;

        private DevExpress.XtraEditors.PopupContainerControl popupContainer;

        private DevExpress.XtraTreeList.TreeList treeList;

        private DevExpress.XtraTreeList.Columns.TreeListColumn Sflx;

        private SimpleButton btnCancel;

        private SimpleButton btnConfrim;

        /// <summary>
        /// Holds the rows last passed to BindData; Confirm and SflxType look Sflx values up in it.
        /// </summary>
        public List<SflxTreeInfo> AllList = new List<SflxTreeInfo>();

        /// <summary>
        /// 选择改变事件
        /// </summary>
        public Action<List<string>> SelectChange;

        /// <summary>
        /// 表示返回空值
        /// </summary>
        public bool isClear = false;

        /// <summary>
        /// Values in the edit's text at the start of the last Confirm, used to detect a change and
        /// to keep an unknown single value.
        /// </summary>
        private List<string> pevValues = new List<string>();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造器
        /// </summary>
        public SelectSflxTreeControl()
        {
            //好像能减少控件初始化导致的白屏
            this.DoubleBuffered = true;
            InitializeComponent();
        }


        /// <summary>
        /// 初始化控件
        /// </summary>
        /// <returns></returns>
        private SelectSflxTreeControl Init()
        {
            //绑定树控件事件
            if (isShowCheckBox)
            {
                // AfterCheckNode keeps group and child check states in step, and the custom draw
                // greys out level 0 boxes.
                treeList.OptionsView.ShowCheckBoxes = true;
                treeList.AfterCheckNode += treeList_AfterCheckNode;
                treeList.CustomDrawNodeCheckBox += treeList_CustomDrawNodeCheckBox;
            }
            else
            {
                treeList.OptionsView.ShowCheckBoxes = false;
                treeList.Appearance.FocusedCell.BackColor = System.Drawing.Color.Azure;
                treeList.Appearance.FocusedRow.BackColor = System.Drawing.Color.Azure;
            }
            treeList.KeyDown += treeList_KeyDown;
            treeList.MouseDoubleClick += treeList_MouseDoubleClick;
            // Any collapse is refused while the tree has focus and its focused node is at level 0.
            treeList.BeforeCollapse += (s, e) =>
            {
                if (e.CanCollapse && treeList.Focused)
                {
                    if (treeList.FocusedNode != null && treeList.FocusedNode.Level == 0)
                        e.CanCollapse = false;
                }
            };

            //绑定自定义树弹窗
            txtEdit.Properties.PopupControl = popupContainer;
            txtEdit.Properties.TextEditStyle = TextEditStyles.Standard;
            // Each opening of the popup resets the tree from the current text, so values typed by
            // hand show up as checks or focus.
            txtEdit.Popup += (s, e) =>
            {
                SetCheckNode();
            };
            // Closing in Immediate mode commits the current tree state just as Confirm does.
            txtEdit.Closed += (s, e) =>
            {
                if (e.CloseMode == PopupCloseMode.Immediate)
                    btnConfrim_Click(null, null);
            };
            return this;
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        /// <param name="list"></param>
        public void BindData(List<SflxTreeInfo> list)
        {
            // ID and PID build the hierarchy: a row whose PID matches another row's ID becomes its
            // child.
            treeList.KeyFieldName = "ID";
            treeList.ParentFieldName = "PID";
            treeList.PreviewFieldName = "Name";
            treeList.DataSource = AllList = list;
            treeList.ExpandAll();
        }

        /// <summary>
        /// 设置树选中节点
        /// </summary>
        public void SetCheckNode()
        {
            // Clears every check first so values removed from the text do not stay checked; empty
            // text stops here with nothing selected.
            ClearValue();
            List<string> selectValues = txtEdit.Text.SplitToList(",");
            if (selectValues.Count == 0) return;
            foreach (var node in treeList.GetNodeList())
            {
                // In single mode the first node whose Sflx is listed gets focus and the scan ends;
                // the object-typed Contains still compares strings by their text.
                if (!isShowCheckBox && ((IEnumerable<object>)selectValues).Contains(node.GetValue("Sflx")))
                {
                    treeList.FocusedNode = node;
                    return;
                }
                //遍历树所有节点，根据值匹配将选中值赋值CheckState
                CheckState state = ((IEnumerable<object>)selectValues).Contains(node.GetValue("Sflx")) ? CheckState.Checked : CheckState.Unchecked;
                // Passing false sets only this node, so group states are recomputed below.
                treeList.SetNodeCheckState(node, state, false);
            }
            if (isShowCheckBox)
            {
                // A group counts as checked only when all its children are; for example, two of
                // three children listed leaves the group unchecked. Childless groups keep the
                // state set in the loop.
                var nodes = treeList.GetNodeList().Where(x => x.Level == 0);
                foreach (TreeListNode node in nodes)
                {
                    if (node.Nodes.Count > 0)
                    {
                        int cehckCount = node.Nodes.Where(x => x.Checked).Count();
                        node.Checked = cehckCount == node.Nodes.Count;
                    }
                }

            }

        }

        public void ClearValue()
        {
            // isClear is true only for the duration of the UncheckAll call.
            isClear = true;
            treeList.UncheckAll();
            isClear = false;
        }


        private void treeList_CustomDrawNodeCheckBox(object sender, CustomDrawNodeCheckBoxEventArgs e)
        {
            // Only the drawn look changes; with isSelectLevel0 true, group boxes draw normally.
            if (isSelectLevel0) return;
            if (e.Node.Level == 0)
                e.ObjectArgs.State = ObjectState.Disabled;
        }

        private void treeList_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (!isShowCheckBox)
                return;

            // Checking or unchecking a group copies its state onto every direct child; changing a
            // child re-derives the parent as checked only when all siblings are checked, so
            // checking a1 and then a2 under A checks A.
            if (e.Node.Level == 0)
            {
                foreach (TreeListNode node in e.Node.Nodes)
                {
                    //一层被选中，二层被选中
                    node.Checked = e.Node.Checked;
                }
            }
            else if (e.Node.Level == 1)
            {
                var parent = e.Node.ParentNode;
                int cehckCount = parent.Nodes.Where(x => x.Checked).Count();
                parent.Checked = cehckCount == parent.Nodes.Count;
            }
        }

        private void treeList_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Enter == e.KeyCode)
                btnConfrim_Click(sender, null);
        }

        private void treeList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btnConfrim_Click(sender, null);
        }

        //确定按钮点击事件，相当于选中赋值
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Clearing the find text removes any filter before the nodes are read.
            treeList.FindFilterText = "";
            // Captured before the text is overwritten so the old and new selections can be
            // compared.
            pevValues = txtEdit.Text.SplitToList(",");
            txtEdit.ClosePopup();
            TreeListNode focusNode = treeList.FocusedNode;
            var nodes = new List<TreeListNode>();

            //获取勾选的树节点
            if (isShowCheckBox)
            {
                nodes = treeList.GetAllCheckedNodes();
                // When nothing is checked and the call came from the tree itself (Enter or
                // double-click), the focused node and its direct children are checked and used
                // instead.
                if (nodes.Count == 0 && sender == treeList && focusNode != null)
                {
                    nodes.Add(focusNode);
                    focusNode.Checked = true;
                    foreach (var node in focusNode.Nodes)
                    {
                        node.Checked = true;
                        nodes.Add(node);
                    }
                }
                //移除第一层级节点
                if (!isSelectLevel0)
                    nodes.RemoveAll(node => node.Level == 0);
            }
            //获取焦点树节点及其子节点
            else
            {
                // Single mode: a focused level 1 node, or a level 0 node when groups are
                // selectable, contributes itself and its direct children; a focused group with
                // isSelectLevel0 false yields nothing.
                if (focusNode != null && (focusNode.Level != 0 || isSelectLevel0))
                {
                    if (focusNode != null)
                        nodes.Add(focusNode);
                    foreach (TreeListNode node in focusNode.Nodes)
                        nodes.Add(node);
                }
            }
            //節點沒有子節點則可以添加作爲可選節點們
            List<string> values = new List<string>();
            // Only nodes without children give values, so a group adds nothing itself but its
            // children do; checking group A with children a1 and a2 yields "a1,a2". If the result
            // is empty and the old text held exactly one value absent from AllList, that value is
            // kept.
            foreach (TreeListNode node in nodes)
            {
                if (node.HasChildren)
                {
                }
                else
                    values.Add(node.GetValue("Sflx").ToString());
            }
            //未选中任何节点且之前的值不在数据源中时保留之前的值
            if (values.Count == 0 && pevValues.Count == 1 && !AllList.Exists(x => x.Sflx == pevValues[0]))
                values.Add(pevValues[0]);

            //将选中树转成字符串赋值编辑器控件
            txtEdit.Text = string.Join(",", values);
            txtEdit.SelectAll();
            // SelectChange is skipped when EqualList finds the new list matches the previous one,
            // so confirming an unchanged selection raises nothing.
            if (SelectChange != null)
            {
                if (!pevValues.EqualList(values))
                    SelectChange(values);
            }
        }


        /// <summary>
        /// 用于取消按钮关闭编辑框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            txtEdit.ClosePopup();
        }

        public string SflxType
        {
            get
            {
                List<string> cflSels = txtEdit.Text.SplitToList(",");
                // Maps each selected Sflx to its SflxType and joins the distinct types; text
                // "a,b", where both rows have type T, yields "T".
                var distingList = AllList.Where(x => cflSels.Contains(x.Sflx)).Select(x => x.SflxType).ToList().Distinct();
                return string.Join(",", distingList);
            }
        }
        /// <summary>
        /// 用于给附属关闭弹出树框，使用方法和以前一样，直接Register替换之前的注册绑定方法
        /// </summary>
        /// <param name="txtEdit">编辑框控件</param>
        /// <param name="isShowCheckBox">树是否显示checkbox</param>
        /// <param name="isSelectLevel0">树是否第一层级数据可选</param>
        /// <returns></returns>
        public SelectSflxTreeControl Register(DevExpress.XtraEditors.PopupContainerEdit txtEdit, bool isShowCheckBox, bool isSelectLevel0)
        {
            // Must run before the popup is used, because Init wires events onto this edit and sets
            // the tree's container as its popup.
            this.txtEdit = txtEdit;
            this.isShowCheckBox = isShowCheckBox;
            this.isSelectLevel0 = isSelectLevel0;
            return this.Init();
        }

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
            this.popupContainer = new DevExpress.XtraEditors.PopupContainerControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.Sflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer)).BeginInit();
            this.popupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            this.SuspendLayout();
            // 
            // popupContainer
            // 
            this.popupContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.popupContainer.Controls.Add(this.btnCancel);
            this.popupContainer.Controls.Add(this.btnConfrim);
            this.popupContainer.Controls.Add(this.treeList);
            this.popupContainer.Location = new System.Drawing.Point(1, 3);
            this.popupContainer.Name = "popupContainer";
            this.popupContainer.Size = new System.Drawing.Size(233, 397);
            this.popupContainer.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(133, 369);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.TabIndex = 51;
            this.btnCancel.Text = "取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrim.Location = new System.Drawing.Point(29, 369);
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
            this.Sflx});
            this.treeList.Location = new System.Drawing.Point(3, 3);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.AllowExpandOnDblClick = false;
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.OptionsBehavior.EnableFiltering = true;
            this.treeList.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.treeList.OptionsFind.AllowFindPanel = true;
            this.treeList.OptionsFind.AlwaysVisible = true;
            this.treeList.OptionsFind.FindDelay = 100;
            this.treeList.OptionsFind.FindMode = DevExpress.XtraTreeList.FindMode.Always;
            this.treeList.OptionsFind.ShowClearButton = false;
            this.treeList.OptionsFind.ShowCloseButton = false;
            this.treeList.OptionsFind.ShowFindButton = false;
            this.treeList.RowHeight = 22;
            this.treeList.Size = new System.Drawing.Size(227, 363);
            this.treeList.TabIndex = 49;
            this.treeList.TreeLevelWidth = 12;
            this.treeList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeList_KeyDown);
            this.treeList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeList_MouseDoubleClick);
            // 
            // Sflx
            // 
            this.Sflx.Caption = "收费类型";
            this.Sflx.FieldName = "Sflx";
            this.Sflx.MinWidth = 33;
            this.Sflx.Name = "Sflx";
            this.Sflx.OptionsColumn.AllowEdit = false;
            this.Sflx.Visible = true;
            this.Sflx.VisibleIndex = 0;
            this.Sflx.Width = 151;
            // 
            // SelectSflxTreeControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectSflxTreeControl";
            this.Size = new System.Drawing.Size(235, 400);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer)).EndInit();
            this.popupContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// One tree row: ID and PID place it in the hierarchy, Sflx is the value shown and written to
    /// the edit, and SflxType is what the SflxType property reports for it.
    /// </summary>
    public class SflxTreeInfo 
    {
        public string ID { get; set; }

        public string PID { get; set; }

        /// <summary>
        /// bill_unit_info.SFLXTYPE
        /// </summary>
        public string SflxType { get; set; }

        /// <summary>
        /// gy_sflx.sflx
        /// </summary>
        public string Sflx { get; set; }
    }

}
