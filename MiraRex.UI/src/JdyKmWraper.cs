/*
 * Shows a tree of account-subject dictionary entries for one client code, filtered by a radio
 * group. The constructor hooks drag-and-drop on the tree, stores this instance in the tree's
 * TagObj and restores the radio index saved in the registry. SaveChangeIndex saves the index again
 * and rebuilds the tree. BindDataTree fills the tree from kmList, loading kmList through the basic
 * service when it is null, then starts a background load through JdyUtil that replaces kmList.
 * Dropping one node on another moves the dragged dictionary type under the target through the same
 * service.
 */
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MiraRex.UI
{
    public class JdyKmWraper
    {
        private WinTreeView winTreeView;
        private IBasicMgService basicService;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraEditors.RadioGroup radKmType;
        /// <summary>
        /// Registry key under which SaveChangeIndex stores the radio index and from which the
        /// constructor reads it back.
        /// </summary>
        private static string regKey = "JdyMxDataSelectedIndex";

        /// <summary>
        ///构造函数
        /// </summary>
        public JdyKmWraper(IBasicMgService basicService, WinTreeView winTreeView, SelectDataFunHandnoControl txtHandno, DevExpress.XtraEditors.RadioGroup radKmType, int defIndex = -1)
        {
            this.basicService = basicService;
            this.winTreeView = winTreeView;
            this.txtHandno = txtHandno;
            this.radKmType = radKmType;

            var treeView = winTreeView.treeView;
            // The drager handles dragging inside the tree and calls drager_ProcessDragNode for
            // each drop.
            ObvoZa.Framework.TreeViewDrager drager = new ObvoZa.Framework.TreeViewDrager(treeView);
            drager.TreeImageList = treeView.ImageList;
            drager.ProcessDragNode += drager_ProcessDragNode;

            // GetKmByIIndexAndNode reads this instance back from TagObj when no node is selected.
            winTreeView.TagObj = this;
            // A defIndex of 0 or 1 is ignored just like -1, so the saved registry value is used;
            // for example defIndex 3 gives 3 and defIndex 1 gives the saved value.
            int selIndex = defIndex > 1 ? defIndex : RegistryHelper.GetValue(regKey).ToInt32(1);
            // Anything outside 0..5 becomes 1, so a damaged or out-of-range registry value still
            // selects a valid item.
            if (selIndex < 0 || selIndex > 5) selIndex = 1;
            this.radKmType.EditValue = selIndex.ToString();
        }

        /// <summary>
        /// 根据切换的索引返回科目
        /// </summary>
        public string GetKmByIndex()
        {
            // Indexes 0 and 1, and any index outside 2..5, all return the same subject.
            int index = radKmType.SelectedIndex;
            if (index == 0 || index == 1)
                return "1001-库存现金";
            else if (index == 2)
                return "2202-应付账款";
            else if (index == 3)
                return "3103-本年利润";
            else if (index == 4)
                return "4001-生产成本";
            else if (index == 5)
                return "5001-主营业务收入";
            else
                return "1001-库存现金";
        }

        /// <summary>
        /// 返回具体的科目
        /// </summary>
        /// <returns></returns>
        public string GetKmByIIndexAndNode()
        {
            string selCode = "";
            // The text of the selected node is returned as is; with no selection the default
            // subject for the current radio index is used.
            var selNode = winTreeView.treeView.SelectedNode;
            if (selNode != null)
                selCode = selNode.Text;
            else
            {
                var kmWraper = winTreeView.TagObj as JdyKmWraper;
                selCode = kmWraper.GetKmByIndex();
            }
            return selCode;
        }

        /// <summary>
        /// 保存科目切换类型
        /// </summary>
        public int SaveChangeIndex()
        {
            var index = radKmType.SelectedIndex;
            // The index is saved before the rebuild, so the next constructor call restores it.
            RegistryHelper.SaveValue(regKey, index.ToString());
            BindDataTree();
            return index;
        }

        /// <summary>
        /// Cached subject tree for the current client code; null means the next BindDataTree loads
        /// it again from the service.
        /// </summary>
        List<DictTypeNodeInfo> kmList;
        /// <summary>
        /// 重新加载
        /// </summary>
        public void Reset()
        {
            // Clearing the cache forces BindDataTree to query the service again, for example after
            // the client code changes.
            kmList = null;
            BindDataTree();
        }

        /// <summary>
        /// 处理树展示
        /// </summary>
        /// <param name="dragNode"></param>
        /// <param name="dropNode"></param>
        private bool drager_ProcessDragNode(TreeNode dragNode, TreeNode dropNode)
        {
            // A node with this text is refused and nothing is saved.
            if (dragNode != null && dragNode.Text == "数据字典管理")
                return false;

            // With no target node or a target without a Tag, nothing is saved and the drop is
            // accepted.
            if ((dropNode != null && dropNode.Tag != null))
            {
                // Tags hold dictionary IDs, so the target's ID becomes the dragged type's new
                // parent ID.
                string pId = dropNode.Tag.ToString();
                string dragId = dragNode.Tag.ToString();
                try
                {
                    DictTypeInfo info = basicService.GetDicTypeInfoByID(dragId);
                    if (info != null)
                    {
                        info.PID = pId;
                        basicService.EditDicType(info);
                    }
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                    // A failed load or save logs the error, shows it and refuses the drop.
                    return false;
                }
            }
            return true;
        }

        private void BindDataTree()
        {
            try
            {
                string handno = txtHandno.Value;
                // Only the first call after a Reset, or before any background load has finished,
                // goes to the service.
                if (kmList == null)
                    kmList = basicService.GetDictTree("常用会计科目", handno);

                var index = radKmType.SelectedIndex;
                winTreeView.treeView.Nodes.Clear();
                // Index 0 shows every entry; any other index keeps entries whose ID starts with
                // that digit, e.g. index 2 keeps IDs beginning with "2". Each ID needs at least
                // one character.
                var selKmList = index == 0 ? kmList : kmList.Where(info => info.ID.Substring(0, 1) == index.ToString()).ToList();
                selKmList.ForEach(info => AddTree(null, info));
                // The callback runs on a worker thread and replaces kmList with the list cached in
                // JdyUtil for this client code, which the next rebuild uses without another query.
                JdyUtil.GetKmListAsync(txtHandno, new Action<List<DictTypeNodeInfo>>((list) =>
                {
                    kmList = list;
                }));
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// 添加树节点
        /// </summary>
        /// <param name="pNode">TreeNode对象</param>
        /// <param name="info">指标树信息</param>
        protected void AddTree(TreeNode pNode, DictTypeNodeInfo info)
        {
            TreeNode newNode = null;
            // A PID of "-1" marks a root, which is added straight to the tree and expanded; any
            // other entry needs a non-null pNode.
            if (info.PID == "-1")
            {
                newNode = new TreeNode(info.Name, 1, 1);
                newNode.Tag = info.ID;
                winTreeView.treeView.Nodes.Add(newNode);
                newNode.Expand();
            }
            else
            {
                newNode = new TreeNode(info.Name, 1, 1);
                newNode.Tag = info.ID;
                pNode.Nodes.Add(newNode);
            }
            // Recursion walks the whole Children hierarchy, so each entry must have a non-null
            // Children collection.
            foreach (var child in info.Children)
                AddTree(newNode, child);
        }
        /// <summary>
        /// Builds an unattached node with image index 1 whose Tag is the entry ID, the same shape
        /// AddTree creates.
        /// </summary>
        private TreeNode GetNode(DictTypeInfo info)
        {
            TreeNode node = new TreeNode(info.Name, 1, 1);
            node.Tag = info.ID;
            return node;
        }
    }
}
