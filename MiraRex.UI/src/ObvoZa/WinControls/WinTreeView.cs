using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObvoZa.WinControls
{
    /// <summary>树控件：TreeView 加右键菜单（全部展开、全部折叠），可附加界面自己的菜单项</summary>
    public class WinTreeView : UserControl
    {
        public TreeView treeView;
        private ContextMenuStrip contextMenuStrip1;
        private readonly List<ToolStripItem> appendedItems = new List<ToolStripItem>();

        public WinTreeView()
        {
            treeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false, Name = "treeView" };
            contextMenuStrip1 = new ContextMenuStrip();
            contextMenuStrip1.Items.Add(new ToolStripMenuItem("全部展开", null, (s, e) => treeView.ExpandAll()));
            contextMenuStrip1.Items.Add(new ToolStripMenuItem("全部折叠", null, (s, e) => treeView.CollapseAll()));
            treeView.ContextMenuStrip = contextMenuStrip1;
            // A right click selects the node under the mouse, so the menu acts on that node.
            treeView.NodeMouseClick += (s, e) => { if (e.Button == MouseButtons.Right) treeView.SelectedNode = e.Node; };
            Controls.Add(treeView);
            Size = new Size(200, 300);
        }

        /// <summary>界面挂在树上的对象</summary>
        [Browsable(false), DefaultValue(null)]
        public object TagObj { get; set; }

        /// <summary>附加菜单的各项放到右键菜单的前面，替换上次附加的项</summary>
        [DefaultValue(null)]
        public ContextMenuStrip AppendedMenu
        {
            get { return null; }
            set
            {
                if (value == null) return;
                foreach (ToolStripItem item in appendedItems) contextMenuStrip1.Items.Remove(item);
                appendedItems.Clear();
                int index = 0;
                foreach (ToolStripItem item in value.Items.Cast<ToolStripItem>().ToList())
                {
                    contextMenuStrip1.Items.Insert(index++, item);
                    appendedItems.Add(item);
                }
                var separator = new ToolStripSeparator();
                contextMenuStrip1.Items.Insert(index, separator);
                appendedItems.Add(separator);
            }
        }
    }
}
