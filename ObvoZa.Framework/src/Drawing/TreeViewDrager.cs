using System.Drawing;
using System.Windows.Forms;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 拖放节点前的处理：返回false时不移动；处理中可改TreeViewDrager.dropNode以改放到的节点
    /// </summary>
    public delegate bool ProcessDragNodeEventHandler(TreeNode dragNode, TreeNode dropNode);

    /// <summary>
    /// 树的节点拖放：把一个节点拖到另一节点上，经ProcessDragNode同意后移为它的子节点(放到空白处时移为根节点)
    /// </summary>
    public class TreeViewDrager
    {
        private readonly TreeView treeView;

        /// <summary>
        /// 拖动的节点
        /// </summary>
        public TreeNode dragNode;

        /// <summary>
        /// 放到的节点；null为根
        /// </summary>
        public TreeNode dropNode;

        /// <summary>
        /// 节点的图标(拖动时节点沿用原图标)
        /// </summary>
        public ImageList TreeImageList { get; set; }

        public event ProcessDragNodeEventHandler ProcessDragNode;

        public TreeViewDrager(TreeView treeView)
        {
            this.treeView = treeView;
            treeView.AllowDrop = true;
            treeView.ItemDrag += (s, e) =>
            {
                dragNode = e.Item as TreeNode;
                if (dragNode != null) treeView.DoDragDrop(dragNode, DragDropEffects.Move);
            };
            treeView.DragOver += (s, e) =>
            {
                TreeNode target = NodeAt(e.X, e.Y);
                e.Effect = dragNode != null && !IsSelfOrChild(target) ? DragDropEffects.Move : DragDropEffects.None;
                if (target != null) treeView.SelectedNode = target;
            };
            treeView.DragDrop += (s, e) => Drop(NodeAt(e.X, e.Y));
        }

        private TreeNode NodeAt(int screenX, int screenY)
        {
            return treeView.GetNodeAt(treeView.PointToClient(new Point(screenX, screenY)));
        }

        /// <summary>
        /// 目标是拖动的节点自己或它的下级
        /// </summary>
        private bool IsSelfOrChild(TreeNode target)
        {
            for (TreeNode node = target; node != null; node = node.Parent)
                if (node == dragNode) return true;
            return false;
        }

        /// <summary>
        /// 把拖动的节点放到target下
        /// </summary>
        public void Drop(TreeNode target)
        {
            if (dragNode == null || IsSelfOrChild(target)) return;
            dropNode = target;
            if (ProcessDragNode != null && !ProcessDragNode(dragNode, dropNode)) return;
            if (IsSelfOrChild(dropNode) || dragNode.Parent == dropNode && dropNode != null) return;
            dragNode.Remove();
            if (dropNode == null) treeView.Nodes.Add(dragNode);
            else
            {
                dropNode.Nodes.Add(dragNode);
                dropNode.Expand();
            }
            treeView.SelectedNode = dragNode;
            dragNode = null;
        }
    }
}
