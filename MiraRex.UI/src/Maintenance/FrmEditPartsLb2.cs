/*
 * A dialog for assigning each part in a list to one of the related items, or to none, using a grid
 * and a tree that mirror each other. The constructor normalises the part list and builds the
 * option list. Load binds the grid, fills the combo editor and builds the tree. Changing a part's
 * value in the grid's combo moves its tree node, and dragging a tree node rewrites the part's Lb2
 * and refreshes the grid. Confirm sends every part's final Lb2 to the service and passes the same
 * list to CallBack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 设置配件关联项目
    /// </summary>
    public partial class FrmEditPartsLb2 : MiraRex.BaseUI.BaseForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Parts shown in both views, one per distinct Nno and Name pair. Each tree child's Tag
        /// holds the same object as its grid row.
        /// </summary>
        private List<OutLsInfo> clList;
        private List<GhXmInfo> xmList;
        /// <summary>
        /// Tree group and combo options: "未关联" first, then the distinct XlXm values, then "无需关联".
        /// </summary>
        private List<string> xlXms;
        private TreeViewDrager drager;
        private GridCheckMarksSelection selection;
        /// <summary>
        /// 更新回调
        /// </summary>
        public Action<List<EditPjLb2Info>> CallBack;

        public FrmEditPartsLb2(List<OutLsInfo> clList, List<GhXmInfo> xmList)
        {
            // Keeps the first part of each Nno and Name pair and sorts by Lb2 before Lb2 is
            // normalised below, so the order follows the incoming values.
            this.clList = clList.MapToList<OutLsInfo>().GroupBy(x=>new {x.Nno,x.Name}).Select(x=>x.First()).OrderBy(x=>x.Lb2).ToList();
            this.xmList = xmList.MapToList<GhXmInfo>();
            xlXms = xmList.Select(x => x.XlXm).Distinct().ToList();
            xlXms.Add("无需关联");
            InitializeComponent();
            this.clList.ForEach(item => {
                // A part with an empty Lb2, or an Lb2 outside the options, becomes "未关联". For
                // example, Lb2 "X" with options ["A", "无需关联"] becomes "未关联".
                if (string.IsNullOrWhiteSpace(item.Lb2) || !xlXms.Contains(item.Lb2))
                    item.Lb2 = "未关联";
            });
            // Inserted only after the check above, so "未关联" is never treated as a real option but
            // still appears as the first group.
            xlXms.Insert(0,"未关联");
            drager = new TreeViewDrager(winTreeView.treeView);
            drager.TreeImageList = winTreeView.treeView.ImageList;
            drager.ProcessDragNode += new ProcessDragNodeEventHandler(drager_ProcessDragNode);
            txtXlXm.EditValueChanged += new EventHandler(txtXlXm_EditValueChanged);
            winGridMx.RowCellStyle += (s,e) =>  {
                if (!e.Column.FieldName.Equals(Lb2.FieldName)) return;
                e.Appearance.ForeColor = "未关联".Equals(e.CellValue) ? Color.Red : Color.Black;
            };
            // The check-mark selection is rebuilt each time the data source changes. Load's data
            // binding is what creates it before btnBatchPrice_Click uses it.
            this.winGridMx.DataSourceChanged += (s,e)=> {
                selection = UIExt.CreateCheckMark(winGridMx, true, null, null);
                this.selection.CheckMarkColumn.Width = 50;
                this.Lb2.Width = 200;
                this.Nno.Width = 150;
                this.PjName.Width = 250;
            };
        }

        /// <summary>
        /// 表格中修改关联项目，同步移动树形视图节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtXlXm_EditValueChanged(object sender, EventArgs e)
        {
            string text = (sender as ComboBoxEdit).Text;
            OutLsInfo item = winGridMx.GetFocusedRow() as OutLsInfo;
            TreeNode targetLevel2 = null;
            TreeNode fromLevel1 = null;
            TreeNode fromLevel2 = null;
            // The break only leaves the inner loop, so the outer loop keeps scanning groups for
            // the target name.
            foreach (TreeNode item1 in winTreeView.treeView.Nodes)
            {
                if (item1.Text == text)
                    targetLevel2 = item1;
                foreach (TreeNode item2 in item1.Nodes)
                {
                    if (item2.Tag == item)
                    {
                        fromLevel1 = item1;
                        fromLevel2 = item2;
                        break;
                    }
                }
            }
            // Moves the node itself so the tree matches the new combo value without a full
            // LoadTree rebuild.
            fromLevel1.Nodes.Remove(fromLevel2);
            targetLevel2.Nodes.Add(fromLevel2);
        }

        /// <summary>
        /// 载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditBjOrAdOutLsAll_Load(object sender, EventArgs e)
        {
            // Setting the data source raises DataSourceChanged, which creates the selection
            // column.
            this.gridControl.DataSource = this.clList;
            winGridMx.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            this.xlXms.ForEach(item=> {
                this.txtXlXm.Items.Add(item);
            });
            LoadTree();
        }

        /// <summary>
        /// 拖动关联 配件关联随料
        /// </summary>
        /// <param name="dragNode"></param>
        /// <param name="dropNode"></param>
        /// <returns></returns>
        private bool drager_ProcessDragNode(TreeNode dragNode, TreeNode dropNode)
        {
            // Group nodes cannot be dragged. Only part nodes are accepted.
            if (dragNode.Level == 0) return false;
            if (dragNode.Level == 1 && dropNode.Level == 1)
            {
                // Dropping onto another part retargets the drop to that part's group, and the
                // drager is told of the new target.
                drager.dropNode = dropNode = dropNode.Parent;
            }
            // After retargeting, the drop node is a group whose Tag is its name, so its Text is
            // the new Lb2.
            if (dropNode != null && dropNode.Tag != null)
            {
                OutLsInfo outLs = dragNode.Tag as OutLsInfo;
                outLs.Lb2 = dropNode.Text;
                this.winGridMx.RefreshData();
            }
            return true;
        }
        
        /// <summary>
        /// 载入化为树形视图
        /// </summary>
        private void LoadTree()
        {
            winTreeView.treeView.Nodes.Clear();
            // Groups follow the option order. A part appears under the group whose name equals its
            // Lb2, so a part whose Lb2 matches no option gets no node.
            foreach (var xlXm in xlXms)
            {
                TreeNode node = new TreeNode(xlXm, 0, 0);
                node.Tag = xlXm;
                var os = this.clList.Where(x => x.Lb2 == xlXm);
                foreach (OutLsInfo outLsInfo in os)
                {
                    // Group nodes use image 0 and part nodes use image 1, shown as Name(Nno).
                    TreeNode childNode = new TreeNode(outLsInfo.Name + "(" + outLsInfo.Nno + ")", 1, 1);
                    childNode.Tag = outLsInfo;
                    node.Nodes.Add(childNode);
                }
                winTreeView.treeView.Nodes.Add(node);
                node.Expand();
            }
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Every part is sent, changed or not.
            var param = this.clList.Select(x => new EditPjLb2Info(x.Nno, x.Name, x.Lb2, x.Gh)).ToList();
            this.basicService.EditPjLb2(param.ToArray());
            if (this.CallBack != null)
                this.CallBack(param);
            this.DialogResult = DialogResult.OK;
            //显示操作成功状态信息
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            this.Close();

        }

        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnBatchPrice_Click(object sender, EventArgs e)
        {
            FrmEditPartsLb2Select frm = new FrmEditPartsLb2Select(this.xlXms);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // If no rows are checked, the chosen value goes to every part. Otherwise it goes
                // only to the checked rows.
                var row = this.selection.GetSelectRowsIndex();
                if (row.Count == 0)
                    this.clList.ForEach(x => x.Lb2 = frm.SelectVal);
                else
                {
                    foreach (var item in row)
                    {
                        var selRow = winGridMx.GetRow(item) as OutLsInfo;
                        selRow.Lb2 = frm.SelectVal;
                    }
                }
                this.winGridMx.RefreshData();
                // The tree is rebuilt because many parts may have moved at once, then the checks
                // are cleared.
                this.LoadTree();
                this.selection.ClearSelection();
            }
        }
    }
}
