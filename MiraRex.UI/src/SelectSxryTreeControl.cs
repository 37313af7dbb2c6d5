/*
 * Shows a tree of XsyInfo rows, linked by ID and PID, inside the popup of a PopupContainerEdit,
 * and keeps that edit's text as a comma-joined list of SaPer codes. Register stores the edit and
 * two mode flags, then Init wires the tree and popup events; BindData supplies the rows. Opening
 * the popup runs SetCheckNode, which turns the text back into checks or focus. Enter,
 * double-click, the confirm button or an immediate close run btnConfrim_Click, which writes the
 * selected leaf codes back to the text and calls SelectChange when they differ from the earlier
 * text.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Services;

namespace MiraRex.UI
{
    public partial class SelectSxryTreeControl : XtraUserControl
    {
        /// <summary>
        /// Set only by Register; Init and every handler dereference it, so Register must run before
        /// the control is used.
        /// </summary>
        PopupContainerEdit txtEdit;
        bool isShowCheckBox;//开启多选
        bool isSelectLevel0;//选择区域
        /// <summary>
        /// Called from btnConfrim_Click with the new code list, and only when that list differs
        /// from the codes the text held before.
        /// </summary>
        public Action<List<string>> SelectChange;//销售人员改变后回调

        /// <summary>
        /// Replaced by BindData; BmType reads it to find departments, and btnConfrim_Click checks
        /// it to see whether a lone earlier code is a known person.
        /// </summary>
        public List<XsyInfo> AllList = new List<XsyInfo>();//所有人员列表当前专案与当前专案管理层
        /// <summary>
        /// True only while ClearValue's UncheckAll is running.
        /// </summary>
        public bool isClear = false;
        private List<string> pevValues = new List<string>();

        public SelectSxryTreeControl()
        {
            this.DoubleBuffered = true;
            InitializeComponent();
        }

        #region 初始化
        /// <summary>
        /// In check mode it shows checkboxes and hooks the check handlers; in single mode it tints
        /// the focused row instead. In both modes Enter and double-click confirm.
        /// </summary>
        private SelectSxryTreeControl Init()
        {
            if (isShowCheckBox)
            {
                treeList.OptionsView.ShowCheckBoxes = true;
                treeList.AfterCheckNode += new NodeEventHandler(treeList_AfterCheckNode);
                treeList.CustomDrawNodeCheckBox += treeList_CustomDrawNodeCheckBox;
            }
            else
            {
                treeList.OptionsView.ShowCheckBoxes = false;
                treeList.Appearance.FocusedCell.BackColor = Color.Azure;
                treeList.Appearance.FocusedRow.BackColor = Color.Azure;
            }

            treeList.KeyDown += treeList_KeyDown;
            treeList.MouseDoubleClick += treeList_MouseDoubleClick;
            // Stops the focused top-level node from collapsing while the tree has focus, so group
            // rows stay open.
            treeList.BeforeCollapse += (s, e) =>
            {
                if (e.CanCollapse && treeList.Focused)
                {
                    if (treeList.FocusedNode != null && treeList.FocusedNode.Level == 0) e.CanCollapse = false;
                }
            };

            txtEdit.Properties.PopupControl = popupContainer;
            txtEdit.Properties.TextEditStyle = TextEditStyles.Standard;
            txtEdit.Popup += (s, e) => { SetCheckNode(); };
            // An immediate close commits the selection the same way the confirm button does.
            txtEdit.Closed += (s, e) => { if (e.CloseMode == PopupCloseMode.Immediate) btnConfrim_Click(null, null); };

            return this;
        }
        #endregion

        #region BindData 绑定树
        /// <summary>
        /// KeyFieldName and ParentFieldName turn the flat list into a tree, with ID as the key and
        /// PID as the parent, and ExpandAll opens every level.
        /// </summary>
        public void BindData(List<XsyInfo> list)
        {
            treeList.SelectImageList = imageList2;
            treeList.StateImageList = imageList2;
            treeList.KeyFieldName = "ID";
            treeList.ParentFieldName = "PID";
            treeList.PreviewFieldName = "Name";
            treeList.DataSource = AllList = list;
            treeList.ExpandAll();
        }
        #endregion

        #region 选中节点
        /// <summary>
        /// Clears all checks first, so empty text leaves nothing selected. In single mode the first
        /// node whose code is in the text gets focus and the loop stops. In check mode each node is
        /// set without touching its relatives (false), and then each group is checked only when all
        /// its children are: a group with 3 children, 2 of them listed, stays unchecked.
        /// </summary>
        public void SetCheckNode()
        {
            ClearValue();
            List<string> templist = txtEdit.Text.SplitToList();
            if (templist.Count == 0) return;
            foreach (TreeListNode node in treeList.GetNodeList())
            {
                if (!isShowCheckBox && templist.Contains(node.GetValue("SaPer")))
                {
                    treeList.FocusedNode = node;//不是复选框模式
                    return;
                }
                CheckState state = templist.Contains(node.GetValue("SaPer")) ? CheckState.Checked : CheckState.Unchecked;
                treeList.SetNodeCheckState(node, state, false);
            }

            if (isShowCheckBox)
            {
                var list = treeList.GetNodeList().Where(x => x.Level == 0);
                foreach (TreeListNode node in list)
                {
                    if (node.Nodes.Count > 0)
                    {
                        int i = node.Nodes.Where(x => x.Checked).Count();
                        node.Checked = i == node.Nodes.Count;
                    }
                }
            }
        }
        #endregion

        #region 清空所有选中

        public void ClearValue()
        {
            isClear = true;
            treeList.UncheckAll();
            isClear = false;
        }
        #endregion

        #region 选择层级
        /// <summary>
        /// Only changes how level-0 boxes are drawn, as disabled, unless groups may be chosen.
        /// </summary>
        private void treeList_CustomDrawNodeCheckBox(object sender, CustomDrawNodeCheckBoxEventArgs e)
        {
            if (isSelectLevel0) return;
            if (e.Node.Level == 0) e.ObjectArgs.State = ObjectState.Disabled;
        }
        #endregion

        #region 节点选中状态改变事件
        /// <summary>
        /// A group's new state is copied to its children. A child change rechecks its parent, which
        /// is checked only when every sibling is checked.
        /// </summary>
        private void treeList_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (!isShowCheckBox) return;
            if (e.Node.Level == 0)
            {
                foreach (TreeListNode item in e.Node.Nodes)
                {
                    item.Checked = e.Node.Checked;
                }
            }
            else if (e.Node.Level == 1)
            {
                TreeListNode node = e.Node.ParentNode;
                int i = node.Nodes.Where(x => x.Checked).Count();
                node.Checked = i == node.Nodes.Count;
            }
        }
        #endregion

        #region 键盘回车选择
        void treeList_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Enter == e.KeyCode)
                btnConfrim_Click(sender, null);
        }
        #endregion

        #region 双击行
        private void treeList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btnConfrim_Click(sender, null);
        }
        #endregion

        #region 确认选择
        /// <summary>
        /// The earlier codes are saved before anything changes, for the change test and the
        /// fallback at the end.
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            pevValues = txtEdit.Text.SplitToList();
            this.txtEdit.ClosePopup();
            TreeListNode focusNode = treeList.FocusedNode;
            List<TreeListNode> nodes = new List<TreeListNode>();

            if (isShowCheckBox)
            {
                nodes = treeList.GetAllCheckedNodes();
                // Only Enter or double-click pass the tree as sender, so only they turn an empty
                // selection into the focused node plus its children.
                if (nodes.Count == 0 && sender == treeList && focusNode != null)
                {
                    nodes.Add(focusNode);
                    focusNode.Checked = true;
                    foreach (TreeListNode node in focusNode.Nodes)
                    {
                        node.Checked = true;
                        nodes.Add(node);
                    }
                }
                if (!isSelectLevel0) nodes.RemoveAll(x => x.Level == 0);
            }
            else
            {
                // A group is accepted only when isSelectLevel0 is set; its direct children are
                // added with it.
                if (focusNode != null && (focusNode.Level != 0 || isSelectLevel0))
                {
                    if (focusNode != null) nodes.Add(focusNode);
                    foreach (TreeListNode node in focusNode.Nodes) nodes.Add(node);
                }
            }

            List<string> values = new List<string>();
            foreach (TreeListNode node in nodes)
            {
                // Only leaves give codes, so a node with children adds nothing itself, even when
                // it is kept in the list.
                if (node.HasChildren) continue;
                values.Add(node.GetValue("SaPer").ToString());
            }

            // Keeps a single earlier code that is not in AllList when nothing was chosen: text
            // "X9" with no selection stays "X9".
            if (values.Count == 0 && pevValues.Count == 1 && !AllList.Exists(x => x.SaPer == pevValues[0]))
                values.Add(pevValues[0]);

            txtEdit.Text = string.Join(",", values);
            txtEdit.SelectAll();

            if (SelectChange != null)
            {
                if (!pevValues.EqualList(values)) SelectChange(values);
            }
        }
        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.txtEdit.ClosePopup();
        }
        #region 获取得数据
        /// <summary>人员类型</summary>
        public string BmType
        {
            // Maps each code in the text to its SaBm through AllList, drops repeats and joins the
            // rest with commas; codes not found in AllList add nothing.
            get
            {
                List<string> saPers = txtEdit.Text.SplitToList();
                var list = AllList.Where(x => saPers.Contains(x.SaPer)).Select(x => x.SaBm).ToList().Distinct();
                return string.Join(",", list);
            }
        }
        #endregion

        #region 调用方法
        /// <summary>
        /// Returns the initialized control so the call can be chained.
        /// </summary>
        public SelectSxryTreeControl Register(PopupContainerEdit txtEdit, bool isShowCheckBox, bool isSelectLevel0)
        {
            this.txtEdit = txtEdit;
            this.isShowCheckBox = isShowCheckBox;
            this.isSelectLevel0 = isSelectLevel0;
            return this.Init();
        }

        #endregion
    }

    /// <summary>
    /// One person row; SaPer is the code shown in the column and written to the edit's text.
    /// </summary>
    public class XsyInfo
    {
        /// <summary>UID</summary>
        public string ID { get; set; }
        /// <summary>PID</summary>
        public string PID { get; set; }
        /// <summary>人员代号</summary>
        public string SaPer { get; set; }
        /// <summary>人员部门</summary>
        public string SaBm { get; set; }
    }
}
