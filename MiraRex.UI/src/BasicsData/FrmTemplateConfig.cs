/*
 * Drives a message-template maintenance screen with a category tree on the left and two tabs, one
 * for SMS-type ("DX") templates and one for WeChat-type ("WX") templates. Selecting a tree node,
 * switching tabs, changing the organisation selector or refreshing all lead to BindData, which
 * queries the template service for the active tab and rebinds that tab's grid. Add, edit and
 * delete open dialogs or call the service, log the change, and then call BindData again. The bulk
 * "enable" and "auto send" check boxes rely on shared click flags so that only user clicks, not
 * BindData's programmatic updates, write to the database. The WX tab can also create templates
 * remotely from checked rows and clear all remote templates.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.Message;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData {
    /// <summary>
    /// 消息模板配置
    /// </summary>
    public class FrmTemplateConfig : BaseDock {

        /// <summary>
        /// 基础服务
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// 短信模板服务
        /// </summary>
        IMessageTemplateService templateService = CallerFactory<IMessageTemplateService>.Instance;
        /// <summary>
        /// 微信模板服务
        /// </summary>
        IWeixinService wxService = CallerFactory<IWeixinService>.Instance;

        /// <summary>
        /// 消息类型
        /// </summary>
        List<DictDataInfo> dicDatas = null;

        /// <summary>
        /// 是否由用户点击启用复选框
        /// </summary>
        private bool isEnableCheckBox = false;
        /// <summary>
        /// 是否由用户点击自动发送复选框
        /// </summary>
        private bool isAutoCheckBox = false;

        /// <summary>
        /// Wires both grids to the same refresh, data-source, display-text and focus handlers; each
        /// handler works out from its sender or the active tab which grid it serves.
        /// </summary>
        public FrmTemplateConfig() {
            InitializeComponent();
            
            #region 短信模板
            winGridDx.BestFitColumnWith = false;
            // OnRefresh from either grid simply reruns BindData, which rebinds whichever tab is
            // selected.
            winGridDx.OnRefresh += winGrid_OnRefresh;         
            this.winGridDx.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);    //数据源改变事件
            //为控件GridControl注册CustomColumnDisplayText事件
            this.winGridDx.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.winGrid_CustomColumnDisplayText);
            this.winGridDx.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGrid_FocusedRowObjectChanged);
            // Double-clicking a row opens the edit dialog; the designer hides the edit buttons, so
            // this is the visible way to edit.
            winGridDx.OnSelectedDoubleClick += (x, y) => { btnEditDx_Click(x, y); };
            #endregion

            #region 微信模板
            winGridWx.BestFitColumnWith = false;
            winGridWx.OnRefresh += winGrid_OnRefresh;
            this.winGridWx.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);    //数据源改变事件
            //为控件GridControl注册CustomColumnDisplayText事件
            this.winGridWx.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.winGrid_CustomColumnDisplayText);
            this.winGridWx.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGrid_FocusedRowObjectChanged);
            winGridWx.OnSelectedDoubleClick += (x, y) => { btnEditWx_Click(x, y); };
            // Row check boxes on the WX grid supply the Selection that btnImportWX_Click reads.
            winGridWx.ShowCheckBox = true;
            winGridWx.ShowCheckBoxHeander = true;
            #endregion

            // Every tree selection change, including the one LoadTree makes, ends in BindData.
            this.winTreeView.treeView.AfterSelect += new TreeViewEventHandler(this.treeView_AfterSelect);
        }

        /// <summary>
        /// Sets both organisation selectors to the current user's unit before building the tree.
        /// </summary>
        public override void FormOnLoad() {
            this.txtDxHandno.Value= MiraRex.BaseUI.Context.Current.OUInfo.HandNo;
            this.txtWxHandno.Value = MiraRex.BaseUI.Context.Current.OUInfo.HandNo;

            // The handlers are attached only after the initial values are set, so that if
            // assigning Value raises the event, BindData cannot run before LoadTree has selected a
            // node for GetCheckTemplateCates to read.
            txtDxHandno.SelectedValueChanged += txtHandno_SelectedValueChanged;
            txtWxHandno.SelectedValueChanged += txtHandno_SelectedValueChanged;

            LoadTree();
        }

        /// <summary>
        /// Builds a three-level tree: the root is the dictionary type found by name, level 1 holds
        /// its child types, and level 2 holds the dictionary entries of each child type for the
        /// current unit.
        /// </summary>
        private void LoadTree() {
            this.winTreeView.treeView.Nodes.Clear();
            // BeginUpdate/EndUpdate suppress repainting while nodes are added.
            this.winTreeView.treeView.BeginUpdate();

            DictTypeInfo mainType = basicService.GetDicTypeInfoByName("消息模板类别");
            TreeNode tnParent = this.winTreeView.treeView.Nodes.Add(mainType.Name);

            List<DictTypeInfo> listTypes = basicService.GetDicTypeInfoByPID(mainType.ID);

            // The entries for all child types are fetched in one call and kept in the dicDatas
            // field; BindData later uses it to look up each template category's Seq for sorting.
            dicDatas = basicService.GetDicDataListByTypeId(listTypes.Select(x => x.ID).ToList(), MiraRex.BaseUI.Context.Current.OUInfo.HandNo);

            foreach (var type in listTypes) {
                TreeNode tnChild = tnParent.Nodes.Add(type.Name);
                // This local variable shadows the field and holds only the entries belonging to
                // the current child type.
                var dicDatas = this.dicDatas.Where(x => x.DictType_ID.Equals(type.ID)).ToList();
                foreach (var x in dicDatas) {
                    // Nodes are keyed by Name, so a second entry with the same name under one type
                    // is skipped; for example, two entries both named "A" yield a single node.
                    if (!tnChild.Nodes.ContainsKey(x.Name)) {
                        TreeNode node = new TreeNode();
                        node.Name = x.Name;
                        node.Text = x.Name;
                        // Tag keeps the full dictionary entry, although GetCheckTemplateCates
                        // reads only the node Text.
                        node.Tag = x;
                        tnChild.Nodes.Add(node);
                    }
                }
            }
            // When the root has at least one child type, its first child is selected; this raises
            // AfterSelect and binds the grid. With no child types, nothing is selected here.
            if (this.winTreeView.treeView.Nodes[0].Nodes.Count > 0) {
                this.winTreeView.treeView.SelectedNode = this.winTreeView.treeView.Nodes[0].Nodes[0];
            }
            this.winTreeView.treeView.ExpandAll();
            this.winTreeView.treeView.EndUpdate();
        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e) {
            this.tabType_SelectedPageChanged(null,null);
        }

        /// <summary>
        /// Converts the selected node into the list of category names used in BindData's IN filter.
        /// Selecting the root collects every level-2 name, selecting a type collects that type's
        /// entries, and selecting an entry yields just its own text. A type with no entries
        /// therefore gives an empty list.
        /// </summary>
        private List<string> GetCheckTemplateCates() {
            List<string> listCate = new List<string>();
            TreeView tv = this.winTreeView.treeView;
            if (tv.SelectedNode.Level == 0) {
                foreach (TreeNode tnLocation in tv.SelectedNode.Nodes) {
                    foreach (TreeNode tnCate in tnLocation.Nodes) {
                        listCate.Add(tnCate.Text);
                    }
                }
            } else if (tv.SelectedNode.Level == 1) {
                foreach (TreeNode tnCate in tv.SelectedNode.Nodes) {
                    listCate.Add(tnCate.Text);
                }
            } else {
                listCate.Add(tv.SelectedNode.Text);
            }
            return listCate;
        }

        /// <summary>
        /// Both tabs lead to BindData, which itself checks which tab is active; if neither tab page
        /// is selected, nothing is rebound.
        /// </summary>
        private void tabType_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e) {
            if (this.tabType.SelectedTabPage == this.tabInfoDx) {
                BindData();
            } else if (this.tabType.SelectedTabPage == this.tabInfoWx) {
                BindData();
            }
        }

        /// <summary>
        /// 机构变更事件
        /// </summary>
        void txtHandno_SelectedValueChanged(object sender, EventArgs e) {
            // A change in either organisation selector rebinds the active tab, which reads its own
            // tab's selector.
            tabType_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// 焦点变更
        /// </summary>
        private void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e) {
            // If no row is focused, a fresh MessageTemplateInfo is used, so the detail boxes are
            // filled from a default object instead of keeping the previous row's text.
            MessageTemplateInfo MessageInfo = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRow() as MessageTemplateInfo ?? new MessageTemplateInfo();
            // The sender identifies the grid: the DX grid shows only the content, while the WX
            // grid also shows the example text and rebuilds the parameter-mapping grid from the
            // row's WxMapXml.
            if (sender.Equals(this.winGridDx.gridView1)) {
                this.txtDxContent.Text = MessageInfo.TemplateContent;
            } else {
                this.txtWxContent.Text = MessageInfo.TemplateContent;
                this.txtWxExplain.Text = MessageInfo.TemplateExample;
                MapBind mapBind = new MapBind(this.gridWxMap);
                mapBind.SetBindXml(MessageInfo.WxMapXml);
            }
        }

        /// <summary>
        /// Delegates per-cell display text to the column's SetDisplayText helper for both grids.
        /// </summary>
        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            string fileName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// Shared by both grids. Fixed widths are applied only once columns exist, which happens
        /// after BindData assigns a non-null DataSource; the earlier null assignment has no columns
        /// and is skipped.
        /// </summary>
        private void winGrid_DataSourceChanged(object sender, EventArgs e) {
            var grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (grid.Columns.Count > 0) {
                grid.SetWidth("TemplateCate", 120);
                grid.SetWidth("TemplateName", 130);
                grid.SetWidth("TemplateContent", 250);
                grid.SetWidth("WxMapXml", 250);
                grid.SetWidth("WxTMID", 220);
                grid.SetWidth("WxTemplateId", 320);
                grid.SetWidth("WxTemplateUrl", 350);
                grid.SetWidth("IsEnable", 100);
                grid.SetWidth("IsAutoSend", 100);
                grid.SetWidth("IsDefalut", 100);
                grid.SetWidth("Handno", 100);
            }
        }

        /// <summary>
        /// 数据源更改事件
        /// </summary>
        private void winGrid_OnRefresh(object sender, EventArgs e) {
            BindData();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData() {
            string cates = SqlWhereHelper.JoinIn(GetCheckTemplateCates());
            WinGridView grid = null;
            string sql = string.Empty;
            if (this.tabType.SelectedTabPage.Equals(this.tabInfoDx)) {
                grid = this.winGridDx;
                grid.DisplayColumns = "TemplateCate,TemplateName,TemplateContent,IsEnable,IsAutoSend,Handno";
                // Single quotes in the unit value are doubled before it is placed inside the
                // quoted SQL literal; a null Value becomes an empty string.
                sql = string.Format("Handno='{0}' AND TemplateCate IN({1}) AND Type='DX'", (this.txtDxHandno.Value ?? string.Empty).Replace("'", "''"), cates);
            } else {
                grid = this.winGridWx;
                grid.DisplayColumns = "TemplateCate,WxTemplateId,WxTemplateUrl,IsEnable,IsAutoSend,WxTMID,TemplateContent,WxMapXml,Handno";
                sql = string.Format("Handno='{0}' AND TemplateCate IN({1}) AND Type='WX'", (this.txtWxHandno.Value ?? string.Empty).Replace("'", "''"), cates);
                // On the WX tab, the DMS column of the mapping grid is made read-only, so mappings
                // are only viewed here.
                this.DmsFiled.OptionsColumn.AllowEdit = false;
            }
            grid.ColumnNameAlias = BasicAnaly<MessageTemplateInfo>.GetAlias();
            grid.AddColumnAlias("IsDefalut", "预定义模板");
            // Clearing the data source first ensures that the later assignment raises
            // DataSourceChanged, which reapplies the column widths.
            grid.DataSource = null;
            var models = templateService.Find(sql);
            models.ForEach(x=>
            {
                // Data1 becomes the sort key. Templates whose category has no dictionary entry get
                // "999". Because Data1 is compared as a string, for example "10" sorts before "9".
                var modal=dicDatas.Find(y => y.Name.Equals(x.TemplateCate));
                x.Data1 = modal==null?"999" : modal.Seq;
            });
            // The grid receives a new List; the check-box handlers and CheckHandle cast DataSource
            // back to List<MessageTemplateInfo> and edit these same objects.
            grid.DataSource = models.OrderBy(x => x.Data1).ThenBy(x => x.IsEnable).ThenBy(x=>x.IsDefalut).ToList();

            int modelCount = models.Count;
            // An empty result is mapped to -1 so that the 0 == 0 comparison below cannot tick the
            // boxes. With 3 rows, 3 enabled and 2 auto-send, "enable" is ticked and "auto send" is
            // not. With 0 rows, both are cleared.
            modelCount = modelCount == 0 ? -1 : modelCount;
            var model = models.Where(x => x.IsEnable).ToList().Count == modelCount;
            var auto = models.Where(x => x.IsAutoSend).ToList().Count == modelCount;

            // These are programmatic changes without a Click, so the click flags stay false and
            // the CheckedChanged handlers do not write anything. Both tabs' boxes receive the same
            // result.
            check_IsEnable.Checked = model;
            check_IsAutoSend.Checked = auto;
            check_wxIsEnable.Checked = model;
            check_wxIsAutoSend.Checked = auto;
        }
        #region 短信模板相关操作
        /// <summary>
        ///  数据刷新重绘
        /// </summary>
        private void btnRefreshDx_Click(object sender, EventArgs e) {
            BindData();
        }

        /// <summary>
        /// 短信模板添加
        /// </summary>
        private void btnAddDx_Click(object sender, EventArgs e) {
            // The new dialog inherits the DX tab's selected unit. On save, the dialog's Info is
            // logged as an addition and the grid is rebound. ShowDialog blocks until the dialog
            // closes.
            FrmTemplateEditDx frm = new FrmTemplateEditDx();
            frm.Handno = this.txtDxHandno.Value;
            frm.OnDataSaved += (x, y) => {
                LogDbHelper.SaveLog(GenerDbLog.AddTemplate(frm.Info));
                BindData();
            };
            frm.ShowDialog();

        }

        /// <summary>
        /// 短信模板修改
        /// </summary>
        private void btnEditDx_Click(object sender, EventArgs e) {
            // The ID and unit are read from the grid; if the grid is empty, nothing opens.
            if (this.winGridDx.gridView1.RowCount > 0) {
                FrmTemplateEditDx frm = new FrmTemplateEditDx();
                frm.Handno = this.winGridDx.GetRCValue("Handno", -1);
                frm.ID = winGridDx.GetRCValue("ID", -1);
                frm.OnDataSaved += (x, y) => {
                    LogDbHelper.SaveLog(GenerDbLog.EditTemplate(frm.Info));
                    BindData();
                };
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 短信模板删除
        /// </summary>
        private void btnDeleteDx_Click(object sender, EventArgs e) {
            // Deletion requires a focused data row and a non-empty ID, and then asks the user for
            // confirmation.
            if (this.winGridDx.gridView1.RowCount > 0 && this.winGridDx.gridView1.FocusedRowHandle > -1) {
                string id = this.winGridDx.GetRCValue("ID", -1);
                if (!string.IsNullOrEmpty(id)) {
                    if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的项么？") == System.Windows.Forms.DialogResult.Yes) {
                        // The record is loaded before deletion so that the log entry can describe
                        // what was removed; logging and rebinding happen only when Delete reports
                        // success.
                        var old = templateService.FindByID(id);
                        if (templateService.Delete(id)) {
                            LogDbHelper.SaveLog(GenerDbLog.DelTemplate(old));
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                            BindData();
                        } else {
                            MessageDxUtil.ShowError("删除失败！");
                        }
                    }
                }
            }
        }
        #endregion

        #region 微信模板相关操作
        /// <summary>
        /// 微信模板数据刷新重绘
        /// </summary>
        private void btnRefreshWx_Click(object sender, EventArgs e) {
            BindData();
        }

        /// <summary>
        /// 微信模板添加
        /// </summary>
        private void btnAddWx_Click(object sender, EventArgs e) {
            // Same flow as the DX add, using the WX tab's unit and the WX edit dialog.
            FrmTemplateEditWx frm = new FrmTemplateEditWx();
            frm.Handno = this.txtWxHandno.Value;
            frm.OnDataSaved += (x, y) => {
                LogDbHelper.SaveLog(GenerDbLog.AddTemplate(frm.Info));
                BindData();
            };
            frm.ShowDialog();
        }

        /// <summary>
        /// 微信模板修改
        /// </summary>
        private void btnEditWx_Click(object sender, EventArgs e) {
            if (this.winGridWx.gridView1.RowCount > 0) {
                FrmTemplateEditWx frm = new FrmTemplateEditWx();
                frm.Handno = this.winGridWx.GetRCValue("Handno", -1);
                frm.ID = winGridWx.GetRCValue("ID", -1);
                frm.OnDataSaved += (x, y) => {
                    LogDbHelper.SaveLog(GenerDbLog.EditTemplate(frm.Info));
                    BindData();
                };
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 微信模板删除
        /// </summary>
        private void btnDeleteWx_Click(object sender, EventArgs e) {
            // Same guarded delete as the DX grid, applied to the WX grid's focused row.
            if (this.winGridWx.gridView1.RowCount > 0 && this.winGridWx.gridView1.FocusedRowHandle > -1) {
                string id = this.winGridWx.GetRCValue("ID", -1);
                if (!string.IsNullOrEmpty(id)) {
                    if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的项么？") == System.Windows.Forms.DialogResult.Yes) {
                        var old = templateService.FindByID(id);
                        if (templateService.Delete(id)) {
                            LogDbHelper.SaveLog(GenerDbLog.DelTemplate(old));
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                            BindData();
                        } else {
                            MessageDxUtil.ShowError("删除失败！");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 根据(原始id)批量创建
        /// </summary>
        private void btnImportWX_Click(object sender, EventArgs e) {
            if (winGridWx.Selection == null || winGridWx.Selection.GetSelectRowsIndex().Count == 0) {
                MessageDxUtil.ShowTips("请勾选表格中需要创建的模板！");
                return;
            }
            var localTemplateList = new List<MessageTemplateInfo>();
            List<int> rows = winGridWx.Selection.GetSelectRowsIndex();
            foreach (var row in rows) localTemplateList.Add(winGridWx.gridView1.GetRow(row) as MessageTemplateInfo);
            // Every checked index has already been added, so this returns only if the selection
            // produced no rows.
            if (localTemplateList == null || localTemplateList.Count <= 0) return;
            var templates = new List<CreateTemplateInfo>();
            localTemplateList.ForEach(info =>
            {
                // WxTMID is expected to look like "X1+Name", which gives TMID "X1" and TMName
                // "Name". Rows without a '+' are left out of the request.
                if (info.WxTMID.Contains("+")) {
                    string[] arrStr = info.WxTMID.Split('+');
                    templates.Add(new CreateTemplateInfo() { TMID = arrStr[0], TMName = arrStr[1] });
                }
            });

            var templateList = new List<CreateTemplateInfo>();
            StateEx.ShowTackState(this, () => {
                templateList = Sender.Create(MiraRex.BaseUI.Context.SmInitInfo).CreateTemplate(templates);
                localTemplateList.ForEach(localInfo => {
                    // Results are matched back by rebuilding "TMID+TMName". Rows that were left
                    // out, that contain a second '+', that have no result or whose result has an
                    // Error get WxTemplateId set to "". Every checked row is then saved, including
                    // those that were cleared.
                    var m = templateList.Find(x => localInfo.WxTMID.Equals(x.TMID + "+" + x.TMName));
                    if (m != null && string.IsNullOrEmpty(m.Error)) localInfo.WxTemplateId = m.ResultTemplateId;
                    else {
                        localInfo.WxTemplateId = "";
                    }
                });
                templateService.UpdateListByKey(localTemplateList);
            }, StateManager.TaskMessag);

            var sb = new StringBuilder();
            // If any result has an error, every result is listed, including successful ones with
            // an empty error. The list is logged and shown, and the grid is not refreshed in that
            // case.
            if (templateList.Exists(x => !string.IsNullOrEmpty(x.Error))) {
                templateList.ForEach(info => sb.AppendLine(info.TMName + "：" + info.Error));

                LogDbHelper.SaveLog(GenerDbLog.WxTemplateCreate(sb.ToString()));
                MessageDxUtil.ShowError("操作已完成！但发生了错误：\r\n" + sb.ToString());
            } else {
                btnRefreshWx_Click(null, null);
                MessageDxUtil.ShowTips("操作已完成！");
            }
        }

        /// <summary>
        /// 清除公众号下所有模板
        /// </summary>
        private void btnClearTemplate_Click(object sender, EventArgs e) {
            // The catch covers only exceptions that escape ShowTackState; the service's returned
            // result is written to the log and not shown to the user.
            try {
                StateEx.ShowTackState(this, () => {
                    var res = Sender.Create(MiraRex.BaseUI.Context.SmInitInfo).ClearTemplate();
                    LogDbHelper.SaveLog(GenerDbLog.WxTemplateClear(res));
                }, StateManager.TaskMessag);
                MessageDxUtil.ShowTips("操作已完成！");
            } catch (Exception ex) {
                MessageDxUtil.ShowError("操作发生错误：" + ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 短信同步设置到其他机构
        /// </summary>
        private void btnSyncDx_Click(object sender, EventArgs e) {
            // Opens the copy dialog for the DX template set of the currently selected unit; the
            // designer hides both sync buttons.
            FrmCopySysSet frm = new FrmCopySysSet(TransType.DXMB,this.txtDxHandno.Value);
            frm.ShowDialog(this);
        }

        /// <summary>
        /// 微信同步设置到其他机构
        /// </summary>
        private void btnSyncWx_Click(object sender, EventArgs e) {
            FrmCopySysSet frm = new FrmCopySysSet(TransType.WXMB, this.txtWxHandno.Value);
            frm.ShowDialog(this);
        }

        #region 是否启用限制
        /// <summary>
        /// 全部启用 短信选中
        /// </summary>
        private void check_IsEnable_Changed(object sender, EventArgs e) {
            // Acts only when the matching Click handler has just set the flag, so changes made by
            // BindData are ignored. The flag is reset afterwards. The flags are shared by the DX
            // and WX boxes of the same kind.
            bool ischeck = (sender as CheckEdit).Checked;
            var lists = winGridDx.DataSource as List<MessageTemplateInfo>;

            // The first argument chooses the field to update (true means IsEnable) and the third
            // chooses the grid to refresh (true means DX).
            if (isEnableCheckBox) CheckHandle(true, ischeck, true, lists);

            isEnableCheckBox = false;
        }

        /// <summary>
        /// 全部启用 全部自动发送
        /// </summary>
        private void check_IsAutoSend_Changed(object sender, EventArgs e) {
            bool ischeck = (sender as CheckEdit).Checked;
            var lists = winGridDx.DataSource as List<MessageTemplateInfo>;

            // Same pattern as the enable box, but it updates IsAutoSend on the DX list.
            if (isAutoCheckBox) CheckHandle(false, ischeck, true, lists);

            isAutoCheckBox = false;
        }

        /// <summary>
        /// 全部启用 微信选中
        /// </summary>
        private void check_wxIsEnable_CheckedChanged(object sender, EventArgs e) {
            bool ischeck = (sender as CheckEdit).Checked;
            var lists = winGridWx.DataSource as List<MessageTemplateInfo>;

            // Uses the same flag as the DX enable box; the WX list is updated and the WX grid is
            // refreshed.
            if (isEnableCheckBox) CheckHandle(true, ischeck, false, lists);

            isEnableCheckBox = false;
        }

        /// <summary>
        /// 全部启用 全部自动发送
        /// </summary>
        private void check_wxIsAutoSend_CheckedChanged(object sender, EventArgs e) {
            bool ischeck = (sender as CheckEdit).Checked;
            var lists = winGridWx.DataSource as List<MessageTemplateInfo>;

            // Bulk auto-send for the WX list, guarded by the shared auto-send flag.
            if (isAutoCheckBox) CheckHandle(false, ischeck, false, lists);

            isAutoCheckBox = false;
        }

        /// <summary>
        /// 批量操作
        /// </summary>
        /// <param name="checkType">操作类型  true：启用  false：自动发送</param>
        /// <param name="checkVal">选中或不选</param>
        /// <param name="handleType">操作的范围  true：短信   false：微信</param>
        /// <param name="lists">grid绑定的集合</param>
        private void CheckHandle(bool checkType,bool checkVal,bool handleType, List<MessageTemplateInfo> lists) {
            // Sets the chosen flag to the same value on every bound template and persists the
            // whole list in one service call. An empty list skips the update but still refreshes
            // the grid.
            if (lists.Count>0) {
                if (checkType) lists.ForEach(x => x.IsEnable = checkVal);
                else lists.ForEach(x => x.IsAutoSend = checkVal);
                try {
                    StateEx.ShowTackState(this, () => {
                        templateService.UpdateListByKey(lists);
                    }, StateManager.UpdateMessag);
                } catch (Exception ex) {
                    // The in-memory rows were changed before the update ran, so the refresh below
                    // shows the new values even when the save throws.
                    System.Windows.Forms.MessageBox.Show("批量操作失败" + ex.Message);
                }
            }
            if (handleType) this.winGridDx.gridView1.RefreshData();
            else this.winGridWx.GridView1.RefreshData();
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        private void check_IsEnable_Click(object sender, EventArgs e) {
            // Click fires before CheckedChanged for a user toggle, so this flag tells
            // check_IsEnable_Changed to act.
            isEnableCheckBox = true;
        }
        /// <summary>
        /// 自动发送
        /// </summary>
        private void check_IsAutoSend_Click(object sender, EventArgs e) {
            // Marks the next auto-send CheckedChanged as user-driven.
            isAutoCheckBox = true;
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        private void check_wxIsEnable_Click(object sender, EventArgs e) {
            // Sets the same enable flag used by the DX box; this handler belongs to the WX box.
            isEnableCheckBox = true;
        }
        /// <summary>
        /// 自动发送
        /// </summary>
        private void check_wxIsAutoSend_Click(object sender, EventArgs e) {
            // Sets the shared auto-send flag for the WX box's next CheckedChanged.
            isAutoCheckBox = true;
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Container that Dispose releases together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, and then lets the base
        /// class finish.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Both edit buttons and both sync buttons start hidden. The two
        /// organisation selectors share one role key. Each check box gets both a Click handler and
        /// a CheckedChanged handler, in the pairing the flag logic depends on. The DX tab is
        /// selected at start.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTemplateConfig));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.check_wxIsAutoSend = new DevExpress.XtraEditors.CheckEdit();
            this.check_wxIsEnable = new DevExpress.XtraEditors.CheckEdit();
            this.check_IsAutoSend = new DevExpress.XtraEditors.CheckEdit();
            this.check_IsEnable = new DevExpress.XtraEditors.CheckEdit();
            this.btnSyncWx = new DevExpress.XtraEditors.SimpleButton();
            this.btnSyncDx = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearTemplate = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportWX = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefreshDx = new DevExpress.XtraEditors.SimpleButton();
            this.txtWxExplain = new DevExpress.XtraEditors.MemoEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridWxMap = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WxFiled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DmsFiled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDmsFiled = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtWxContent = new DevExpress.XtraEditors.MemoEdit();
            this.btnRefreshWx = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddWx = new DevExpress.XtraEditors.SimpleButton();
            this.winGridWx = new ObvoZa.WinControls.WinGridView();
            this.btnDeleteWx = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditWx = new DevExpress.XtraEditors.SimpleButton();
            this.winTreeView = new ObvoZa.WinControls.WinTreeView();
            this.winGridDx = new ObvoZa.WinControls.WinGridView();
            this.btnAddDx = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteDx = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditDx = new DevExpress.XtraEditors.SimpleButton();
            this.txtDxContent = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabType = new DevExpress.XtraLayout.TabbedControlGroup();
            this.tabInfoDx = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabInfoWx = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtDxHandno = new SelectDataFunHandnoControl();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtWxHandno = new SelectDataFunHandnoControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_wxIsAutoSend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_wxIsEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsAutoSend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxExplain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWxMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDmsFiled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDxContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoDx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoWx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtWxHandno);
            this.layoutControl1.Controls.Add(this.txtDxHandno);
            this.layoutControl1.Controls.Add(this.check_wxIsAutoSend);
            this.layoutControl1.Controls.Add(this.check_wxIsEnable);
            this.layoutControl1.Controls.Add(this.check_IsAutoSend);
            this.layoutControl1.Controls.Add(this.check_IsEnable);
            this.layoutControl1.Controls.Add(this.btnSyncWx);
            this.layoutControl1.Controls.Add(this.btnSyncDx);
            this.layoutControl1.Controls.Add(this.btnClearTemplate);
            this.layoutControl1.Controls.Add(this.btnImportWX);
            this.layoutControl1.Controls.Add(this.btnRefreshDx);
            this.layoutControl1.Controls.Add(this.txtWxExplain);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.txtWxContent);
            this.layoutControl1.Controls.Add(this.btnRefreshWx);
            this.layoutControl1.Controls.Add(this.btnAddWx);
            this.layoutControl1.Controls.Add(this.winGridWx);
            this.layoutControl1.Controls.Add(this.btnDeleteWx);
            this.layoutControl1.Controls.Add(this.btnEditWx);
            this.layoutControl1.Controls.Add(this.winTreeView);
            this.layoutControl1.Controls.Add(this.winGridDx);
            this.layoutControl1.Controls.Add(this.btnAddDx);
            this.layoutControl1.Controls.Add(this.btnDeleteDx);
            this.layoutControl1.Controls.Add(this.btnEditDx);
            this.layoutControl1.Controls.Add(this.txtDxContent);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(618, 250, 646, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1163, 643);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // check_wxIsAutoSend
            // 
            this.check_wxIsAutoSend.Location = new System.Drawing.Point(1033, 53);
            this.check_wxIsAutoSend.Name = "check_wxIsAutoSend";
            this.check_wxIsAutoSend.Properties.Caption = "是否自动发送";
            this.check_wxIsAutoSend.Size = new System.Drawing.Size(94, 19);
            this.check_wxIsAutoSend.StyleController = this.layoutControl1;
            this.check_wxIsAutoSend.TabIndex = 76;
            this.check_wxIsAutoSend.Tag = "";
            this.check_wxIsAutoSend.CheckedChanged += new System.EventHandler(this.check_wxIsAutoSend_CheckedChanged);
            this.check_wxIsAutoSend.Click += new System.EventHandler(this.check_wxIsAutoSend_Click);
            // 
            // check_wxIsEnable
            // 
            this.check_wxIsEnable.Location = new System.Drawing.Point(959, 53);
            this.check_wxIsEnable.Name = "check_wxIsEnable";
            this.check_wxIsEnable.Properties.Caption = "是否启用";
            this.check_wxIsEnable.Size = new System.Drawing.Size(70, 19);
            this.check_wxIsEnable.StyleController = this.layoutControl1;
            this.check_wxIsEnable.TabIndex = 75;
            this.check_wxIsEnable.Tag = "";
            this.check_wxIsEnable.CheckedChanged += new System.EventHandler(this.check_wxIsEnable_CheckedChanged);
            this.check_wxIsEnable.Click += new System.EventHandler(this.check_wxIsEnable_Click);
            // 
            // check_IsAutoSend
            // 
            this.check_IsAutoSend.Location = new System.Drawing.Point(854, 53);
            this.check_IsAutoSend.Name = "check_IsAutoSend";
            this.check_IsAutoSend.Properties.Caption = "是否自动发送";
            this.check_IsAutoSend.Size = new System.Drawing.Size(94, 19);
            this.check_IsAutoSend.StyleController = this.layoutControl1;
            this.check_IsAutoSend.TabIndex = 75;
            this.check_IsAutoSend.Tag = "";
            this.check_IsAutoSend.CheckedChanged += new System.EventHandler(this.check_IsAutoSend_Changed);
            this.check_IsAutoSend.Click += new System.EventHandler(this.check_IsAutoSend_Click);
            // 
            // check_IsEnable
            // 
            this.check_IsEnable.Location = new System.Drawing.Point(780, 53);
            this.check_IsEnable.Name = "check_IsEnable";
            this.check_IsEnable.Properties.Caption = "是否启用";
            this.check_IsEnable.Size = new System.Drawing.Size(70, 19);
            this.check_IsEnable.StyleController = this.layoutControl1;
            this.check_IsEnable.TabIndex = 74;
            this.check_IsEnable.Tag = "";
            this.check_IsEnable.CheckedChanged += new System.EventHandler(this.check_IsEnable_Changed);
            this.check_IsEnable.Click += new System.EventHandler(this.check_IsEnable_Click);
            // 
            // btnSyncWx
            // 
            this.btnSyncWx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSyncWx.Location = new System.Drawing.Point(310, 50);
            this.btnSyncWx.Name = "btnSyncWx";
            this.btnSyncWx.Size = new System.Drawing.Size(81, 26);
            this.btnSyncWx.StyleController = this.layoutControl1;
            this.btnSyncWx.TabIndex = 19;
            this.btnSyncWx.Text = "同步其他机构";
            this.btnSyncWx.Visible = false;
            this.btnSyncWx.Click += new System.EventHandler(this.btnSyncWx_Click);
            // 
            // btnSyncDx
            // 
            this.btnSyncDx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSyncDx.Location = new System.Drawing.Point(310, 50);
            this.btnSyncDx.Name = "btnSyncDx";
            this.btnSyncDx.Size = new System.Drawing.Size(81, 26);
            this.btnSyncDx.StyleController = this.layoutControl1;
            this.btnSyncDx.TabIndex = 18;
            this.btnSyncDx.Text = "同步其他机构";
            this.btnSyncDx.Visible = false;
            this.btnSyncDx.Click += new System.EventHandler(this.btnSyncDx_Click);
            // 
            // btnClearTemplate
            // 
            this.btnClearTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearTemplate.Location = new System.Drawing.Point(644, 50);
            this.btnClearTemplate.Name = "btnClearTemplate";
            this.btnClearTemplate.Size = new System.Drawing.Size(116, 26);
            this.btnClearTemplate.StyleController = this.layoutControl1;
            this.btnClearTemplate.TabIndex = 70;
            this.btnClearTemplate.Text = "清除公众号所有模板";
            this.btnClearTemplate.Click += new System.EventHandler(this.btnClearTemplate_Click);
            // 
            // btnImportWX
            // 
            this.btnImportWX.Location = new System.Drawing.Point(764, 50);
            this.btnImportWX.Name = "btnImportWX";
            this.btnImportWX.Size = new System.Drawing.Size(126, 26);
            this.btnImportWX.StyleController = this.layoutControl1;
            this.btnImportWX.TabIndex = 31;
            this.btnImportWX.Text = "根据(原始ID)批量创建";
            this.btnImportWX.Click += new System.EventHandler(this.btnImportWX_Click);
            // 
            // btnRefreshDx
            // 
            this.btnRefreshDx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefreshDx.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshDx.Image")));
            this.btnRefreshDx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefreshDx.Location = new System.Drawing.Point(395, 50);
            this.btnRefreshDx.Name = "btnRefreshDx";
            this.btnRefreshDx.Size = new System.Drawing.Size(76, 26);
            this.btnRefreshDx.StyleController = this.layoutControl1;
            this.btnRefreshDx.TabIndex = 73;
            this.btnRefreshDx.Text = "刷新";
            this.btnRefreshDx.Click += new System.EventHandler(this.btnRefreshDx_Click);
            // 
            // txtWxExplain
            // 
            this.txtWxExplain.Location = new System.Drawing.Point(893, 366);
            this.txtWxExplain.Name = "txtWxExplain";
            this.txtWxExplain.Properties.ReadOnly = true;
            this.txtWxExplain.Size = new System.Drawing.Size(256, 263);
            this.txtWxExplain.StyleController = this.layoutControl1;
            this.txtWxExplain.TabIndex = 61;
            this.txtWxExplain.UseOptimizedRendering = true;
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(472, 366);
            this.gridControl.MainView = this.gridWxMap;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDmsFiled});
            this.gridControl.Size = new System.Drawing.Size(407, 263);
            this.gridControl.TabIndex = 71;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridWxMap});
            // 
            // gridWxMap
            // 
            this.gridWxMap.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WxFiled,
            this.DmsFiled});
            this.gridWxMap.GridControl = this.gridControl;
            this.gridWxMap.Name = "gridWxMap";
            this.gridWxMap.OptionsCustomization.AllowGroup = false;
            this.gridWxMap.OptionsCustomization.AllowSort = false;
            this.gridWxMap.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridWxMap.OptionsView.ShowGroupPanel = false;
            this.gridWxMap.RowHeight = 30;
            // 
            // WxFiled
            // 
            this.WxFiled.Caption = "模板参数";
            this.WxFiled.FieldName = "WxFiled";
            this.WxFiled.Name = "WxFiled";
            this.WxFiled.OptionsColumn.AllowEdit = false;
            this.WxFiled.Visible = true;
            this.WxFiled.VisibleIndex = 0;
            this.WxFiled.Width = 155;
            // 
            // DmsFiled
            // 
            this.DmsFiled.Caption = "DMS参数";
            this.DmsFiled.ColumnEdit = this.repDmsFiled;
            this.DmsFiled.FieldName = "DmsFiled";
            this.DmsFiled.Name = "DmsFiled";
            this.DmsFiled.Visible = true;
            this.DmsFiled.VisibleIndex = 1;
            this.DmsFiled.Width = 585;
            // 
            // repDmsFiled
            // 
            this.repDmsFiled.AutoComplete = false;
            this.repDmsFiled.AutoHeight = false;
            this.repDmsFiled.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repDmsFiled.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repDmsFiled.Name = "repDmsFiled";
            // 
            // txtWxContent
            // 
            this.txtWxContent.Location = new System.Drawing.Point(165, 366);
            this.txtWxContent.Name = "txtWxContent";
            this.txtWxContent.Properties.ReadOnly = true;
            this.txtWxContent.Size = new System.Drawing.Size(293, 263);
            this.txtWxContent.StyleController = this.layoutControl1;
            this.txtWxContent.TabIndex = 25;
            this.txtWxContent.UseOptimizedRendering = true;
            // 
            // btnRefreshWx
            // 
            this.btnRefreshWx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefreshWx.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshWx.Image")));
            this.btnRefreshWx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefreshWx.Location = new System.Drawing.Point(395, 50);
            this.btnRefreshWx.Name = "btnRefreshWx";
            this.btnRefreshWx.Size = new System.Drawing.Size(58, 26);
            this.btnRefreshWx.StyleController = this.layoutControl1;
            this.btnRefreshWx.TabIndex = 72;
            this.btnRefreshWx.Text = "刷新";
            this.btnRefreshWx.Click += new System.EventHandler(this.btnRefreshWx_Click);
            // 
            // btnAddWx
            // 
            this.btnAddWx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddWx.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddWx.Location = new System.Drawing.Point(457, 50);
            this.btnAddWx.Name = "btnAddWx";
            this.btnAddWx.Size = new System.Drawing.Size(58, 26);
            this.btnAddWx.StyleController = this.layoutControl1;
            this.btnAddWx.TabIndex = 71;
            this.btnAddWx.Text = "新建";
            this.btnAddWx.Click += new System.EventHandler(this.btnAddWx_Click);
            // 
            // winGridWx
            // 
            this.winGridWx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridWx.AppendedMenu = null;
            this.winGridWx.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridWx.ColumnNameAlias")));
            this.winGridWx.DataSource = null;
            this.winGridWx.DisplayColumns = "";
            this.winGridWx.FixedColumns = null;
            this.winGridWx.Location = new System.Drawing.Point(160, 80);
            this.winGridWx.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridWx.Name = "winGridWx";
            this.winGridWx.PrintTitle = "";
            this.winGridWx.Selection = null;
            this.winGridWx.ShowCheckBox = false;
            this.winGridWx.ShowCopyMenu = true;
            this.winGridWx.ShowExportMenu = true;
            this.winGridWx.ShowPrintMenu = true;
            this.winGridWx.Size = new System.Drawing.Size(994, 252);
            this.winGridWx.TabIndex = 16;
            // 
            // btnDeleteWx
            // 
            this.btnDeleteWx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteWx.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDeleteWx.Location = new System.Drawing.Point(582, 50);
            this.btnDeleteWx.Name = "btnDeleteWx";
            this.btnDeleteWx.Size = new System.Drawing.Size(58, 26);
            this.btnDeleteWx.StyleController = this.layoutControl1;
            this.btnDeleteWx.TabIndex = 69;
            this.btnDeleteWx.Text = "删除";
            this.btnDeleteWx.Click += new System.EventHandler(this.btnDeleteWx_Click);
            // 
            // btnEditWx
            // 
            this.btnEditWx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditWx.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditWx.Location = new System.Drawing.Point(519, 50);
            this.btnEditWx.Name = "btnEditWx";
            this.btnEditWx.Size = new System.Drawing.Size(59, 26);
            this.btnEditWx.StyleController = this.layoutControl1;
            this.btnEditWx.TabIndex = 70;
            this.btnEditWx.Text = "修改";
            this.btnEditWx.Visible = false;
            this.btnEditWx.Click += new System.EventHandler(this.btnEditWx_Click);
            // 
            // winTreeView
            // 
            this.winTreeView.AppendedMenu = null;
            this.winTreeView.Location = new System.Drawing.Point(8, 33);
            this.winTreeView.Name = "winTreeView";
            this.winTreeView.Size = new System.Drawing.Size(136, 602);
            this.winTreeView.TabIndex = 25;
            // 
            // winGridDx
            // 
            this.winGridDx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridDx.AppendedMenu = null;
            this.winGridDx.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridDx.ColumnNameAlias")));
            this.winGridDx.DataSource = null;
            this.winGridDx.DisplayColumns = "";
            this.winGridDx.FixedColumns = null;
            this.winGridDx.Location = new System.Drawing.Point(160, 80);
            this.winGridDx.MinimumSize = new System.Drawing.Size(50, 0);
            this.winGridDx.Name = "winGridDx";
            this.winGridDx.PrintTitle = "";
            this.winGridDx.Selection = null;
            this.winGridDx.ShowCheckBox = false;
            this.winGridDx.ShowCopyMenu = true;
            this.winGridDx.ShowExportMenu = true;
            this.winGridDx.ShowPrintMenu = true;
            this.winGridDx.Size = new System.Drawing.Size(994, 252);
            this.winGridDx.TabIndex = 15;
            // 
            // btnAddDx
            // 
            this.btnAddDx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddDx.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddDx.Location = new System.Drawing.Point(475, 50);
            this.btnAddDx.Name = "btnAddDx";
            this.btnAddDx.Size = new System.Drawing.Size(76, 26);
            this.btnAddDx.StyleController = this.layoutControl1;
            this.btnAddDx.TabIndex = 20;
            this.btnAddDx.Text = "新建";
            this.btnAddDx.Click += new System.EventHandler(this.btnAddDx_Click);
            // 
            // btnDeleteDx
            // 
            this.btnDeleteDx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteDx.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDeleteDx.Location = new System.Drawing.Point(635, 50);
            this.btnDeleteDx.Name = "btnDeleteDx";
            this.btnDeleteDx.Size = new System.Drawing.Size(76, 26);
            this.btnDeleteDx.StyleController = this.layoutControl1;
            this.btnDeleteDx.TabIndex = 16;
            this.btnDeleteDx.Text = "删除";
            this.btnDeleteDx.Click += new System.EventHandler(this.btnDeleteDx_Click);
            // 
            // btnEditDx
            // 
            this.btnEditDx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditDx.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditDx.Location = new System.Drawing.Point(555, 50);
            this.btnEditDx.Name = "btnEditDx";
            this.btnEditDx.Size = new System.Drawing.Size(76, 26);
            this.btnEditDx.StyleController = this.layoutControl1;
            this.btnEditDx.TabIndex = 17;
            this.btnEditDx.Text = "修改";
            this.btnEditDx.Visible = false;
            this.btnEditDx.Click += new System.EventHandler(this.btnEditDx_Click);
            // 
            // txtDxContent
            // 
            this.txtDxContent.Location = new System.Drawing.Point(171, 372);
            this.txtDxContent.Name = "txtDxContent";
            this.txtDxContent.Properties.ReadOnly = true;
            this.txtDxContent.Size = new System.Drawing.Size(972, 251);
            this.txtDxContent.StyleController = this.layoutControl1;
            this.txtDxContent.TabIndex = 24;
            this.txtDxContent.UseOptimizedRendering = true;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(830, 456);
            this.layoutControlGroup6.Text = "layoutControlGroup6";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup1.CaptionImage")));
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabType,
            this.splitterItem1,
            this.layoutControlGroup8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1163, 643);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabType
            // 
            this.tabType.AppearanceTabPage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabType.AppearanceTabPage.HeaderActive.Options.UseBackColor = true;
            this.tabType.CustomizationFormText = "短信管理";
            this.tabType.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tabType.Location = new System.Drawing.Point(151, 0);
            this.tabType.Name = "tabType";
            this.tabType.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.tabType.SelectedTabPage = this.tabInfoDx;
            this.tabType.SelectedTabPageIndex = 0;
            this.tabType.Size = new System.Drawing.Size(1006, 637);
            this.tabType.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabInfoDx,
            this.tabInfoWx});
            this.tabType.Text = "短信管理";
            this.tabType.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabType_SelectedPageChanged);
            // 
            // tabInfoDx
            // 
            this.tabInfoDx.CaptionImage = ((System.Drawing.Image)(resources.GetObject("tabInfoDx.CaptionImage")));
            this.tabInfoDx.CustomizationFormText = "列表";
            this.tabInfoDx.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlGroup4,
            this.splitterItem3,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.emptySpaceItem3,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem25});
            this.tabInfoDx.Location = new System.Drawing.Point(0, 0);
            this.tabInfoDx.Name = "tabInfoDx";
            this.tabInfoDx.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabInfoDx.Size = new System.Drawing.Size(998, 588);
            this.tabInfoDx.Text = "短信模板";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.winGridDx;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(998, 256);
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "信息";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 291);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup4.Size = new System.Drawing.Size(998, 297);
            this.layoutControlGroup4.Text = "模板内容";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtDxContent;
            this.layoutControlItem17.CustomizationFormText = "维修班组";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(982, 261);
            this.layoutControlItem17.Text = "操作员";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(0, 286);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(998, 5);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnDeleteDx;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(475, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(792, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(206, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnEditDx;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(395, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnAddDx;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(315, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnRefreshDx;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnSyncDx;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(85, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "操作";
            this.emptySpaceItem3.Location = new System.Drawing.Point(555, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(65, 10);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(65, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(65, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "批量操作：";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.check_IsEnable;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(620, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(74, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(74, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(74, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.check_IsAutoSend;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(694, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(98, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(98, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem22.Size = new System.Drawing.Size(98, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // tabInfoWx
            // 
            this.tabInfoWx.CaptionImage = ((System.Drawing.Image)(resources.GetObject("tabInfoWx.CaptionImage")));
            this.tabInfoWx.ContentImage = ((System.Drawing.Image)(resources.GetObject("tabInfoWx.ContentImage")));
            this.tabInfoWx.CustomizationFormText = "微信模板";
            this.tabInfoWx.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlGroup7,
            this.layoutControlGroup9,
            this.layoutControlGroup10,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.emptySpaceItem4,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.splitterItem2,
            this.layoutControlItem1});
            this.tabInfoWx.Location = new System.Drawing.Point(0, 0);
            this.tabInfoWx.Name = "tabInfoWx";
            this.tabInfoWx.Size = new System.Drawing.Size(998, 588);
            this.tabInfoWx.Text = "微信模板";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.winGridWx;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(998, 256);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(971, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(27, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnRefreshWx;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(62, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnEditWx;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(359, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(63, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnDeleteWx;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(422, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(62, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnAddWx;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(297, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(62, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "模板内容";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 291);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup7.Size = new System.Drawing.Size(307, 297);
            this.layoutControlGroup7.Text = "模板内容";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtWxContent;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(297, 267);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "参数映射";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.layoutControlGroup9.Location = new System.Drawing.Point(307, 291);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup9.Size = new System.Drawing.Size(421, 297);
            this.layoutControlGroup9.Text = "参数映射";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gridControl;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(411, 267);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "内容示例";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.layoutControlGroup10.Location = new System.Drawing.Point(728, 291);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup10.Size = new System.Drawing.Size(270, 297);
            this.layoutControlGroup10.Text = "内容示例";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtWxExplain;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 267);
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnImportWX;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(604, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(126, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnClearTemplate;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(484, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnSyncWx;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(85, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "批量操作：";
            this.emptySpaceItem4.Location = new System.Drawing.Point(734, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(65, 30);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(65, 30);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
            this.emptySpaceItem4.Size = new System.Drawing.Size(65, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "批量操作：";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.check_wxIsEnable;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(799, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(74, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(74, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem23.Size = new System.Drawing.Size(74, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.check_wxIsAutoSend;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(873, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(98, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(98, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem24.Size = new System.Drawing.Size(98, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 286);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(998, 5);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(146, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 637);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup8.CaptionImage")));
            this.layoutControlGroup8.CustomizationFormText = "提醒类别";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(146, 637);
            this.layoutControlGroup8.Text = "提醒类型";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.winTreeView;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(140, 515);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(140, 606);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "操作";
            this.emptySpaceItem6.Location = new System.Drawing.Point(583, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(65, 10);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(65, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem3";
            this.emptySpaceItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
            this.emptySpaceItem6.Size = new System.Drawing.Size(65, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "批量操作：";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(24, 20);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // txtDxHandno
            // 
            this.txtDxHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtDxHandno.Location = new System.Drawing.Point(190, 53);
            this.txtDxHandno.Name = "txtDxHandno";
            this.txtDxHandno.RoleDataKey = "RoleData_DXJL";
            this.txtDxHandno.Size = new System.Drawing.Size(113, 20);
            this.txtDxHandno.TabIndex = 39;
            this.txtDxHandno.Value = "";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtDxHandno;
            this.layoutControlItem25.CustomizationFormText = "机构";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "机构";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(24, 14);
            // 
            // txtWxHandno
            // 
            this.txtWxHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtWxHandno.Location = new System.Drawing.Point(190, 53);
            this.txtWxHandno.Name = "txtWxHandno";
            this.txtWxHandno.RoleDataKey = "RoleData_DXJL";
            this.txtWxHandno.Size = new System.Drawing.Size(113, 20);
            this.txtWxHandno.TabIndex = 40;
            this.txtWxHandno.Value = "";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtWxHandno;
            this.layoutControlItem1.CustomizationFormText = "机构";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "机构";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(24, 14);
            // 
            // FrmTemplateConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1167, 647);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmTemplateConfig";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "消息模板配置";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_wxIsAutoSend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_wxIsEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsAutoSend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_IsEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxExplain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWxMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDmsFiled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDxContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoDx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoWx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Hosts every control; the tabs, splitters and groups are layout items inside it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// DX template grid; BindData sets its columns, aliases and data source.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridDx;
        private DevExpress.XtraEditors.SimpleButton btnAddDx;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDx;
        private DevExpress.XtraEditors.SimpleButton btnEditDx;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.MemoEdit txtDxContent;
        /// <summary>
        /// Category tree whose selection supplies the category filter.
        /// </summary>
        private ObvoZa.WinControls.WinTreeView winTreeView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        /// <summary>
        /// Tab group whose selected page decides which grid BindData fills.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabType;
        private DevExpress.XtraLayout.LayoutControlGroup tabInfoDx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup tabInfoWx;
        /// <summary>
        /// WX template grid with row check boxes used by the batch create.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridWx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnRefreshWx;
        private DevExpress.XtraEditors.SimpleButton btnAddWx;
        private DevExpress.XtraEditors.SimpleButton btnDeleteWx;
        private DevExpress.XtraEditors.SimpleButton btnEditWx;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.MemoEdit txtWxContent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Host for the parameter-mapping view that MapBind fills from WxMapXml.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridWxMap;
        private DevExpress.XtraGrid.Columns.GridColumn WxFiled;
        /// <summary>
        /// DMS parameter column, set read-only by BindData on the WX tab.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn DmsFiled;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repDmsFiled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.MemoEdit txtWxExplain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnRefreshDx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btnImportWX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnClearTemplate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btnSyncDx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btnSyncWx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// DX bulk check boxes; see the click-flag handlers for how user toggles are told apart
        /// from programmatic ones.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_IsAutoSend;
        private DevExpress.XtraEditors.CheckEdit check_IsEnable;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// WX bulk check boxes, sharing their click flags with the DX pair.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_wxIsAutoSend;
        private DevExpress.XtraEditors.CheckEdit check_wxIsEnable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        /// <summary>
        /// DX organisation selector whose Value goes into the DX filter and dialogs.
        /// </summary>
        private SelectDataFunHandnoControl txtDxHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        /// <summary>
        /// WX organisation selector, read the same way for the WX tab.
        /// </summary>
        private SelectDataFunHandnoControl txtWxHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        #endregion
    }
}
