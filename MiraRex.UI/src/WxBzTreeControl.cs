/*
 * Provides a popup tree for picking Bz entries into a PopupContainerEdit and reports the choice as
 * a GzBzInfo. BindData builds a flat list of SysMode rows from the "班组" settings, with Gz rows at
 * the top level and Bz rows as their children, and caches it in a static list that every instance
 * shares. Register must run first: it stores the editor, links the popup and binds the data.
 * Editing the text or opening the popup calls SetCheckNode, which marks the matching rows.
 * Confirming writes the chosen Bz text back and invokes the callback. BzExt builds and registers a
 * fresh control each time a repository editor is entered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using MiraRex.Model;
using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.UI.BasicsData;


namespace MiraRex.UI
{
    /// <summary>
    /// 维修班组选择 
    /// </summary>
    public partial class WxBzTreeControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Built only when it is still null, so the first BindData call in the process fills it and
        /// every later instance reuses the same rows.
        /// </summary>
        private static List<SysMode> listBing = null;
        
        /// <summary>
        /// Set by Register; SetCheckNode, ClearValue and the button handlers all use it, so
        /// Register must run before any of them.
        /// </summary>
        PopupContainerEdit txtXlBz;
        bool isSingle { get; set; }
        /// <summary>
        /// Called on confirm with the chosen Gz and the Bz text that was written into the editor.
        /// </summary>
        Action<GzBzInfo> valueChange;

        /// <summary>是否清空了选择
        /// </summary>
        public bool isClear = false;

        /// <summary>
        /// The GsTc column is hidden in both modes. Single mode selects by the focused row; multi
        /// mode uses checkboxes, with handlers that keep all checks under one Gz row.
        /// </summary>
        public WxBzTreeControl(bool isSingle, Action<GzBzInfo> valueChange)
        {
            this.isSingle = isSingle;
            this.valueChange = valueChange;

            this.DoubleBuffered = true;
            InitializeComponent();
            this.GsTc.Visible = false;
            if (isSingle)
            {
                this.treeList.OptionsView.ShowCheckBoxes = false;
                this.treeList.Appearance.FocusedCell.BackColor = System.Drawing.Color.Azure;
                this.treeList.Appearance.FocusedRow.BackColor = System.Drawing.Color.Azure;
            }
            else
            {
                this.treeList.OptionsView.ShowCheckBoxes = true;
                this.treeList.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(treeList_BeforeCheckNode);
                this.treeList.CustomDrawNodeCheckBox += new DevExpress.XtraTreeList.CustomDrawNodeCheckBoxEventHandler(treeList_CustomDrawNodeCheckBox);
            }

            
        }

        /// <summary>
        /// 绑定班组和工种
        /// </summary>
        private void BindData()
        {

            if (listBing == null)
            {
                listBing = new List<SysMode>();
                var baseBZ = BaseUI.Context.GetUserArg("班组", "");
                List<SysMode> Gzlist = new List<SysMode>();
                List<SysMode> Bzlist = new List<SysMode>();

                // Settings with an empty SysValueC become Gz rows with ParentID 0; a later setting
                // with the same SysName is skipped, so the first one wins.
                foreach (var gz in baseBZ.Where(x => string.IsNullOrEmpty(x.SysValueC)).ToList())
                {
                    if (!Gzlist.Exists(x => x.Bz.Equals(gz.SysName) && x.ParentID == 0)) Gzlist.Add(ToModel(gz, 0, RecordType.Gz));
                }
                foreach (var gz in Gzlist)
                {
                    // Each Bz row is a setting with the Gz row's SysName and a non-empty
                    // SysValueC, and it takes that Gz row's ID as its ParentID.
                    foreach (var bz in baseBZ.Where(x => x.SysName.Equals(gz.Bz) && x.ID != gz.ID && !string.IsNullOrEmpty(x.SysValueC)).ToList())
                        Bzlist.Add(ToModel(bz, gz.ID, RecordType.Bz));
                }
                listBing.AddRange(Gzlist);
                listBing.AddRange(Bzlist);

                //按序号排序班组工种
                var dict = MiraRex.Services.CallerFactory<MiraRex.Services.IBasicMgService>.Instance.FindByDictType("工种", BaseUI.Context.Current.OUInfo.HandNo);
                // Seq comes from the "工种" dictionary entry whose Name equals the row's Bz; rows
                // without a match get "9999" and so sort last.
                foreach (var item in listBing)
                {
                    var dicts = dict.Find(x => x.Name == item.Bz);
                    item.Seq = dicts != null ? dicts.Seq : "9999";
                }
                // Seq is compared as text, so "10" sorts before "2"; rows with equal Seq are then
                // ordered by Bz.
                listBing = listBing.OrderBy(x => x.Seq).ThenBy(x => x.Bz).ToList();
            }
            treeList.DataSource = listBing;
            treeList.ExpandAll();

          
            
        }
        /// <summary>
        /// Bz rows copy their parent's SysName into Gz, which lets SetCheckNode and confirm recover
        /// the Gz from any node.
        /// </summary>
        private SysMode ToModel(SysSetInfo cy, int pid, RecordType type)
        {
            
            return new SysMode()
            {
                ID = cy.ID,
                ParentID = pid,
                Gz = cy.SysName,
                Bz = type == RecordType.Gz ? cy.SysName : cy.SysValueC,
                GsTc = cy.SysValueN,
                PjTc = cy.SysValueN2,
                JjTc = cy.SysValueN3,
                Dh = cy.SysValueC2,
                Handno = cy.Handno,
                type = type
            };
           
        }
        /// <summary>
        /// 显示已保存的 班组选择
        /// </summary>
        private void SetCheckNode()
        {
            //清空值回传
            List<string> bzs = this.txtXlBz.Text.SplitToList(",");
            // An empty editor text clears every check and skips the matching below.
            if (bzs.Count == 0)
            {
                ClearValue();
                return;
            }

            string gz = string.Empty;
            


            // For an in-grid editor, Gz is read from the grid's XlGz column or, failing that, from
            // the XlGz of the focused row when it is one of the three listed types.
            if (this.txtXlBz.Parent is GridControl)
            {
                if (((GridControl)txtXlBz.Parent).MainView is GridView)
                {
                    GridView curView = ((GridControl)txtXlBz.Parent).MainView as GridView;
                    if (curView.Columns.ColumnByFieldName("XlGz") != null)
                        gz = curView.GetRCValue("XlGz");
                    else{
                        var selectRow = curView.GetFocusedRow();//菜单下按钮表格的值
                        if(selectRow != null)
                        {
                            if (selectRow.GetType() == typeof(OutLsInfo)) gz = ((OutLsInfo)selectRow).XlGz;
                            else if (selectRow.GetType() == typeof(GhXmInfo)) gz = ((GhXmInfo)selectRow).XlGz;
                            else if (selectRow.GetType() == typeof(WxCodeInfo)) gz = ((WxCodeInfo)selectRow).XlGz;
                        }
                        
                    }
                        
                }
            }

            //一、获取gz值，如为空白则从班组找到对应上级
            if (string.IsNullOrWhiteSpace(gz))
            {
                // Fallback: the Gz of the first node whose Bz appears in the text. For example,
                // text "A" under Gz "X" gives "X".
                foreach (var item in this.treeList.GetNodeList())
                {
                    if (bzs.Contains(item.GetValue("Bz")))
                    {
                        gz = item.GetValue("Gz").ToString();
                        break;
                    }
                }
            }
            // Old checks are removed first; if no Gz was found, nothing is selected.
            this.treeList.UncheckAll();
            if (string.IsNullOrWhiteSpace(gz))
                return;

            //二、寻找对应的 班组，并设值选中
            foreach (var item in this.treeList.GetNodeList())
            {
                // Only nodes under the resolved Gz are matched, so the same Bz name under a
                // different Gz is ignored.
                if (!gz.Equals(item.GetValue("Gz")))
                {
                    continue;
                }
                if (!bzs.Contains(item.GetValue("Bz"))) continue;
                
                // In single mode, or when there is one name, the first match is focused and the
                // method stops. For text "A,B" in multi mode, both A and B are checked.
                if (isSingle || bzs.Count == 1)
                {
                    this.treeList.FocusedNode = item;
                    return;
                }
                else
                {
                        this.treeList.SetNodeCheckState(item, CheckState.Checked);
                }
            }

            

        }

        /// <summary>
        /// 清除值
        /// </summary>
        public void ClearValue()
        {
            // The flag stays true only while the text is reset and the checks are cleared, which
            // lets other code tell that this text change comes from clearing.
            this.isClear = true;
            this.txtXlBz.Text = "";
            this.treeList.UncheckAll();
            this.isClear = false;
        }
        #region 事件
        /// <summary>
        /// 构建WxBzTreeControl控件
        /// </summary>
        public WxBzTreeControl Register(PopupContainerEdit txtXlBz, bool isInput = true)
        {
            this.txtXlBz = txtXlBz;
            // The popup's Tag points back to this control, so code that holds the popup can reach
            // it.
            this.popupContainer.Tag = this;
            
            txtXlBz.Properties.PopupControl = this.popupContainer;
            txtXlBz.Properties.CharacterCasing = CharacterCasing.Upper; //大写输入
            txtXlBz.Properties.TextEditStyle = isInput ? DevExpress.XtraEditors.Controls.TextEditStyles.Standard : DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // Both the text changes and each popup opening sync the tree with the current text.
            txtXlBz.EditValueChanged += (s, e) =>
            {
                SetCheckNode();
                
            };
            //打开弹出框时再设置一次选中
            txtXlBz.Popup += (s, e) =>
            {
                this.SetCheckNode();
            };
            //回车后触发
            txtXlBz.Closed += (s, e) =>
            {
                // A popup closed in Immediate mode is handled the same way as pressing confirm.
                if (e.CloseMode == DevExpress.XtraEditors.PopupCloseMode.Immediate) btnConfrim_Click(null, null);
            };
            // Data is not bound in design mode.
            if (!this.DesignMode) BindData();
            

            return this;
        }
        void treeList_CustomDrawNodeCheckBox(object sender, DevExpress.XtraTreeList.CustomDrawNodeCheckBoxEventArgs e)
        {
            // Top-level checkboxes are drawn in the Selected state.
            if (e.Node.Level == 0) e.ObjectArgs.State = DevExpress.Utils.Drawing.ObjectState.Selected;
        }
        void treeList_BeforeCheckNode(object sender, DevExpress.XtraTreeList.CheckNodeEventArgs e)
        {
            // Gz rows can never be checked, because their new state is forced to Unchecked.
            if (e.Node.Level == 0)
            {
                e.State = CheckState.Unchecked;
                return;
            }
            // A new check must share the ParentID of the existing checks. For example, with a
            // child of Gz 3 checked, checking a child of Gz 5 shows a warning, reopens the popup
            // and refuses the check.
            var parentIDs = this.treeList.GetAllCheckedNodes().Select(x => x.GetValue("ParentID"));
            if (parentIDs.Count() > 0 && !parentIDs.Contains(e.Node.GetValue("ParentID")))
            {
                BaseUI.MessageDxUtil.ShowWarning("不能同时选择不同工种下的班组！");
                txtXlBz.ShowPopup();
                e.CanCheck = false;
               
            }
        }
        private void treeList_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the tree confirms.
            if (Keys.Enter == e.KeyCode) btnConfrim_Click(sender, null);
        }
        private void treeList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking confirms, because the tree's AllowExpandOnDblClick is off.
            btnConfrim_Click(sender, null);
        }
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            this.txtXlBz.ClosePopup();
            var t = this.treeList.GetAllCheckedNodes();
            // With no checks, the focused row is used. A focused Gz row sets empty text but still
            // reports that row's Gz; with no focused node, nothing changes.
            if (isSingle || t.Count == 0)
            {
                var model = this.treeList.FocusedNode;
                if (model != null)
                {
                    this.txtXlBz.Text = model.Level == 0 ? "" : model.GetValue("Bz").ToString();
                    this.valueChange(new GzBzInfo { XlGz = model.GetValue("Gz").ToString(), XlBz = this.txtXlBz.Text });
                }
            }
            else
            {
                // The checked Bz values are joined with commas. The Gz of the first checked node
                // stands for all of them, since BeforeCheckNode keeps them under one parent.
                this.txtXlBz.Text = String.Join(",", t.Select(x => x.GetValue("Bz").ToString()));
                this.valueChange(new GzBzInfo { XlGz = t.First().GetValue("Gz").ToString(), XlBz = this.txtXlBz.Text });
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.txtXlBz.ClosePopup();
        }

        #endregion
    }

    public static class BzExt
    {
        /// <summary>
        /// Read once when the class is first used; later changes to SysArg.LLMoreBzSet are not
        /// seen.
        /// </summary>
        static LLMoreBzSetInfo moreBzSet = SysArg.LLMoreBzSet;
        public static LLMoreBzSetInfo GetMSet()
        {
            return moreBzSet;
        }

        public static void RegisterBz(this RepositoryItemPopupContainerEdit ripXlBz, LBZType lbzType, Action<GzBzInfo> valueChange, bool isInput = true)
        {
            // Each Enter creates a new control, so the tree state is not kept between entries,
            // while the row list stays cached.
            ripXlBz.Enter += (s, se) =>
            {
                var treeControl = new WxBzTreeControl(lbzType.IsSingle(), valueChange);
                treeControl.Register(s as PopupContainerEdit, isInput);
            };

            
        }

        /// <summary>
        /// Single always returns true; any other type is single unless IsClMoreBz is set.
        /// </summary>
        public static bool IsSingle(this LBZType lbzType)
        {
            if (lbzType == LBZType.Single)
                return true;
            return !GetMSet().IsClMoreBz;
        }
    }
}
