/*
 * Shows customer follow-up reminders for one business type at a time, and lets the user review a
 * customer's phone and message history and play call recordings. A tree lists the business types
 * the user is permitted to use, built from HfSearch.YwTypes. Selecting a node in code sets the
 * hand-number filter and binds the main grid. Clicking a node with the mouse instead opens or
 * activates another FrmPilgrimage titled with that node's text, so each form stays on one type.
 * Focusing a main-grid row fills the phone combo and reloads the phone-record and message grids.
 * Focusing a phone record then loads that call's recording into the media player.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using ObvoZa.Insurance;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.BasicsData;
using Aspose.Cells;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 客户回访提醒
    /// </summary>
    public partial class FrmPilgrimage : BaseDock
    {
        /// <summary>
        /// Set only by the constructor that hides the tree; the default constructor leaves it null.
        /// </summary>
        private DataTable InitData;
        /// <summary>
        /// Service proxies are fetched from CallerFactory once, when the form instance is created.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IHfService hfService = CallerFactory<IHfService>.Instance;
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        string displayFiled = "";
        bool isRegFoucsRowColor = false;
        private string condition = null;
        /// <summary>
        /// Reset on every main-grid focus change, then filled from the date column that the
        /// selected node's HfSearch.YwTypes entry names in YwDate.
        /// </summary>
        DateTime ywDate;
        private ObvoZa.Insurance.InsuranceUserInfo insUser;
        private bool isInitInsUser;
        private FrmRemindSearch frm = null;
        private bool isEditHandle = false;
        private Dictionary<string, string> dic = new Dictionary<string, string>();

        private IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnHF;
        private DevExpress.XtraEditors.SimpleButton btnSendSingle;
        private DevExpress.XtraLayout.LayoutControlGroup layLy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutTitle;
        private DevExpress.XtraLayout.LayoutControlGroup layJL;
        private ObvoZa.WinControls.WinGridView winGridPhone;
        private DevExpress.XtraEditors.SimpleButton btnYY;
        private DevExpress.XtraEditors.SimpleButton btnSendAll;
        private ObvoZa.WinControls.WinGridView winGridSend;
        private DevExpress.XtraLayout.LayoutControlGroup layTree;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem laySendSingle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem txtNum;
        private DevExpress.XtraLayout.LayoutControlItem laySendAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutLeft;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private ObvoZa.WinControls.WinTreeView winTreeView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem txtDate;
        private DevExpress.XtraEditors.RadioGroup radHfState;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private LinkLabel btnCLZL;
        private LinkLabel btnLXJL;
        private LinkLabel btnWxls;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layOutHandnobBtn;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layOutHandno;
        private DevExpress.XtraEditors.SimpleButton btnGZHZ;
        private DevExpress.XtraEditors.SimpleButton btn_phoneTrack;
        private DevExpress.XtraEditors.ComboBoxEdit txtPhone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.DropDownButton btnAction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private Panel panelVoid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private AxWMPLib.AxWindowsMediaPlayer winPlayer;
        private LinkLabel linkSetDq;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private CheckBox chkToDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.RadioGroup radioBxGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutBxDtControl;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnHfEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.SimpleButton btnOpp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private LinkLabel btnVip;
        private DevExpress.XtraLayout.LayoutControlItem layVip;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.EmptySpaceItem layoutItemLeft;
        private DevExpress.XtraLayout.EmptySpaceItem layoutItemRight;
        private CheckBox chkCurrHfDetail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private LinkLabel btnViewOpp;
        private DevExpress.XtraLayout.LayoutControlItem layViewOpp;
        private CheckBox chkHidenNoMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnFpHfper;
        private DevExpress.XtraLayout.LayoutControlItem layFpPlanHfPer;

        /// <summary>
        /// Wires the handlers for all three grids and the tree; every later step depends on them,
        /// including the node selection made in LoadTree.
        /// </summary>
        public FrmPilgrimage()
        {
            InitializeComponent();
            this.winGrid.ShowCheckBox = true;
            this.winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);
            this.winGrid.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);
            this.winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGrid_CustomColumnDisplayText);
            this.winGrid.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(winGrid_FocusedRowObjectChanged);
            this.winGrid.gridView1.RowCellStyle += this.winGrid_RowCellStyle; ;
            this.winGrid.gridView1.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(winGrid_CellMerge);
            // Hides the dotted focus rectangle, so only the row appearance (such as the red
            // answered rows) marks a row.
            this.winGrid.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;

            this.winTreeView.treeView.AfterSelect += new TreeViewEventHandler(treeView_AfterSelect);
            // BeforeSelect runs before AfterSelect and can cancel mouse selections, so the two
            // handlers together decide whether this form rebinds or another form opens.
            this.winTreeView.treeView.BeforeSelect += treeView_BeforeSelect;

            this.winGridPhone.OnRefresh += new EventHandler(winGridPhone_OnRefresh);
            this.winGridPhone.gridView1.DataSourceChanged += new EventHandler(winGridPhone_DataSourceChanged);
            this.winGridPhone.gridView1.FocusedRowObjectChanged += winGridPhone_FocusedRowObjectChanged;
            this.winGridPhone.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridPhone_CustomColumnDisplayText);



            this.winGridSend.OnRefresh += new EventHandler(winGridSend_OnRefresh);
            this.winGridSend.gridView1.DataSourceChanged += new EventHandler(winGridSend_DataSourceChanged);
            this.winGridSend.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridSend_CustomColumnDisplayText);
            this.winGridSend.gridView1.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(winGridSend_CustomDrawGroupRow);


        }



        /// <summary>
        /// Chains to the default constructor so that handlers are wired before the tree and
        /// plan-assign items are hidden; because layTree is then invisible, Load binds data
        /// directly instead of through tree selection.
        /// </summary>
        public FrmPilgrimage(bool isVisibleTree, DataTable initData)
            : this()
        {
            this.layTree.SetVisible(false);
            this.layFpPlanHfPer.SetVisible(false);

            this.InitData = initData;


        }

        /// <summary>
        /// LoadTree selects a node, which raises AfterSelect and binds data, so the hide-number
        /// checkbox is read first to have its state in place for that first binding.
        /// </summary>
        private void FrmPilgrimage_Load(object sender, EventArgs e)
        {
            //显示隐须机号
            LoadChkHidenNoMobile();
            LoadTree();
            this.btnExport.Enabled = Context.HasFunction("WXGL_KF_WXHF_btnExport");
            this.btnPrint.Enabled = Context.HasFunction("WXGL_KF_WXHF_btnPrint");
            this.laySendSingle.SetVisible(Context.HasFunction("WXGL_KF_WXHF_btnSendSingle"));
            this.laySendAll.SetVisible(Context.HasFunction("WXGL_KF_WXHF_btnSendAll"));
            this.layFpPlanHfPer.SetVisible(Context.HasFunction("WXGL_KF_WXHF_FpHfPer"));
            // The search callback casts the chosen item to CustomerInfo and copies only its Ch
            // into the text box.
            this.txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                this.txtCh.Text = (x as CustomerInfo).Ch;
                return;
            });
            //初始化音频播放器
            InitPlayer();

            RegisterHfDetail();
            // Without the tree no node selection runs, so the 保险到期 filter row is shown according
            // to the form title and the grid is bound here.
            if (!layTree.Visible)
            {
                //如果不显示左侧树,初始数据
                this.layoutBxDtControl.SetVisible(this.Text.Contains("保险到期"));
                this.BindData();
            }

            if (isYlLh)
                btnVip.Text = "服务卡";

            // The opportunity-view link is shown only when CusOppHelper.IsV2 returns true for an
            // empty argument.
            this.layViewOpp.SetVisible(CusOppHelper.IsV2(""));
        }

        /// <summary>
        /// 加载显示隐须手机号按钮
        /// </summary>
        private void LoadChkHidenNoMobile()
        {
            // The checkbox state is kept in the registry as "1" or "0"; a missing or non-numeric
            // value converts to 0 and leaves the box unchecked.
            string chkShowKey = "MIRAREX_TX_HIDENOMOBILE";
            string val = RegistryHelper.GetValue(chkShowKey);
            var ix = val.ToInt32(0);
            chkHidenNoMobile.Checked = ix == 1;
            // The handler is attached after Checked is set from the registry, so restoring the
            // saved state neither writes it back nor triggers an extra bind.
            chkHidenNoMobile.CheckedChanged += delegate (object s, EventArgs e)
            {
                RegistryHelper.SaveValue(chkShowKey, (chkHidenNoMobile.Checked ? 1 : 0).ToString());
                this.BindData();
            };
        }

        /// <summary>
        /// 获取当前规则
        /// </summary>
        /// <param name="nodeKey"></param>
        /// <returns></returns>
        public static SysSetInfo GetRule(string nodeKey)
        {
            // Never returns null: when no rule has this SysName a blank SysSetInfo is created, and
            // SysName is set in either case, so GetRule("新车保养") with no stored rule yields a
            // default rule named 新车保养.
            var rule = FrmRemindRule.GetRules().Find(x => x.SysName == nodeKey) ?? new SysSetInfo();
            rule.SysName = nodeKey;
            return rule;
        }

        #region 窗口刷新
        /// <summary>
        /// 判断节点是否为维修DC统一回访节点
        /// </summary>
        /// <param name="nodeKey"></param>
        /// <returns></returns>
        bool IsWxDC(string nodeKey)
        {
            // Exact string match on the node key; this choice switches the hand-number control
            // between the two role-data keys in AfterSelect.
            return (nodeKey.Equals("3DC提醒") || nodeKey.Equals("XDC回访"));
        }

        /// <summary>
        /// 会员服务跳转消息判断
        /// </summary>
        /// <param name="nodeKey"></param>
        /// <returns></returns>
        bool IsHyTx(string nodeKey, bool containsHf = true)
        {
            // With containsHf false only the two expiry types match; by default 会员回访 also matches.
            var isHyTx = new[] { "会员到期", "服务卡到期" }.Contains(nodeKey);
            if (!containsHf) return isHyTx;
            return isHyTx || nodeKey == "会员回访";
        }
        /// <summary>
        /// 默认的业务内容
        /// </summary>
        /// <returns></returns>
        public static List<string> GetYwTypes(bool isValidFunc = true,bool isSetRule =false)
        {
            // With isValidFunc false every HfSearch.YwTypes key is returned; otherwise only keys
            // whose FuncKey the current user holds, in the dictionary's enumeration order.
            var tempYws = new List<string>();
            if (!isValidFunc)
                tempYws = HfSearch.YwTypes.Select(x => x.Key).ToList();
            else
            {
                foreach (var item in HfSearch.YwTypes)
                {
                    if (!Context.HasFunction(item.Value.FuncKey)) continue;
                    tempYws.Add(item.Key);
                }
            }
            // Under the XmlConfig.IsEvmeTia configuration, the two expiry types are removed and
            // membership follow-up is kept; otherwise the reverse applies. Removing a missing
            // entry does nothing.
            if (isYlLh)
            {
                tempYws.Remove("会员到期");
                tempYws.Remove("服务卡到期");
            }
            else
            {
                tempYws.Remove("会员回访");
            }
            // Unless the call is for rule setup, 新车保养 is dropped when its stored rule has
            // SysValueL set, so the tree built by LoadTree then has no node for it.
            if (!isSetRule)
            {
                var rule = GetRule("新车保养");
                if (rule != null && rule.SysValueL)
                    tempYws.Remove("新车保养");
            }
             return tempYws;
        }
        private void LoadTree()
        {
            // BeginUpdate and EndUpdate bracket the rebuild so the tree repaints once; each child
            // node uses the type text as both key and text, and the key (Node.Name) is what later
            // handlers read as nodeKey.
            winTreeView.treeView.Nodes.Clear();
            winTreeView.treeView.BeginUpdate();
            var ywNode = winTreeView.treeView.Nodes.Add("业务");
            GetYwTypes().ForEach(item =>
            {
                ywNode.Nodes.Add(item, item);
            });

            // A form titled 客户回访 has no matching node, so its title is rewritten to 3DC提醒 before
            // the search.
            if ("客户回访".Equals(this.Text))
                this.Text = "3DC提醒";

            // Searches the whole tree by key for the form title; when nothing matches, the first
            // business type under the root is selected. Setting SelectedNode in code raises
            // AfterSelect but is not cancelled by BeforeSelect, since the action is not a mouse
            // click.
            var node = winTreeView.treeView.Nodes.Find(this.Text, true);
            winTreeView.treeView.SelectedNode =
                node != null && node.Count() > 0 ? node[0] : winTreeView.treeView.Nodes[0].Nodes[0];

            winTreeView.treeView.ExpandAll();
            winTreeView.treeView.EndUpdate();

        }
        /// <summary>
        /// Tree保险到期控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Clearing condition makes the next bind ignore any search condition left from the
            // previous node.
            condition = null;
            SetbtnEnable(true);

            // The root node is never kept selected: selection moves to its first child, which
            // raises AfterSelect again and takes the else branch.
            if (winTreeView.treeView.SelectedNode.Level == 0)
            {
                winTreeView.treeView.SelectedNode = winTreeView.treeView.SelectedNode.Nodes[0];
            }
            else
            {
                var nodeKey = winTreeView.treeView.SelectedNode.Name;
                // DC follow-up nodes load the hand-number list from RoleData_WXLS, all others from
                // RoleData_KHDA.
                this.txtHandno.RoleDataKey = IsWxDC(nodeKey) ? "RoleData_WXLS" : "RoleData_KHDA";
                this.txtHandno.BindData();
                // When the current hand number is empty or absent from the freshly loaded list, it
                // falls back to "9999".
                if (string.IsNullOrEmpty(this.txtHandno.Text) ||
                !this.txtHandno.listOu.Exists(doo => doo.HandNo == this.txtHandno.Value))
                    this.txtHandno.Value = "9999";
                layoutBxDtControl.SetVisible("保险到期".Equals(nodeKey));
                // The insurance radio group is reset to the first option, then the option saved
                // under FrmPilgrImageRadioBxGroup is restored only when the 保险到期 row is visible
                // and the saved index is above 0; in that case BindData is not called here and the
                // index is assigned instead.
                this.radioBxGroup.SelectedIndex = 0;
                var selectedIndex = RegistryHelper.GetValue("FrmPilgrImageRadioBxGroup") ?? "0";
                int tempIndex = selectedIndex.ToInt32(0);
                if (layoutBxDtControl.Visible && tempIndex > 0)
                    radioBxGroup.SelectedIndex = tempIndex;
                else
                    this.BindData();
            }
        }
        /// <summary>
        /// 鼠标选择节点时打开对应窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void treeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Only user mouse clicks on business-type nodes are intercepted; cancelling keeps this
            // form on its current node while the chosen type opens in its own window.
            if (e.Action == TreeViewAction.ByMouse && e.Node.Level > 0)
            {
                OpenNewForm(e.Node.Text);
                e.Cancel = true;
            }
        }
        #endregion

        /// <summary>
        /// Reuses an open MDI child of the same form type whose title starts with formText,
        /// otherwise creates one under MainForm while the loading state is shown.
        /// </summary>
        public void OpenNewForm(string formText)
        {
            var mainForm = MainForm.Instance;
            Form tableForm = null;
            //查询该父窗体是否已有相关类型的单页数据
            foreach (Form f in mainForm.MdiChildren)
            {
                // StartsWith means a form titled "保险到期" also matches any other title beginning
                // with those characters; the first match in MdiChildren order wins.
                if (f.GetType() == this.GetType() && f.Text.StartsWith(formText))
                {
                    //显示相关的单页数据
                    tableForm = f;
                    break;
                }
            }
            mainForm.Cursor = Cursors.WaitCursor;
            //如果没有，则产生Form
            if (tableForm == null)
            {
                //下面显示正在加载
                try
                {
                    StateEx.ShowTackState(mainForm, () =>
                    {
                        tableForm = new FrmPilgrimage();
                        // Text is set before Show because the new form's Load passes through
                        // LoadTree, which selects the tree node whose key equals this title.
                        tableForm.Text = formText;
                        tableForm.Name = this.Name;
                        tableForm.MdiParent = mainForm;
                        tableForm.Show();
                    }, StateManager.LoadMessag);
                }
                catch (Exception ex)
                {
                    // Exceptions from creating or showing the form are caught here, so the cursor
                    // reset below still runs.
                    MessageDxUtil.ShowError("加载窗体发生错误:" + ex.Message);
                }
            }

            mainForm.Cursor = Cursors.Default;
            // tableForm is still null here if creating it threw. In that case only the error
            // message is shown.
            if (tableForm == null)
                return;
            tableForm.BringToFront();
            tableForm.Activate();
        }
        #region 窗口刷新

        /// <summary>
        /// 已回访的行红色显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGrid_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // GetDataRow returns null for rows that are not backed by a DataRow, such as group
            // rows, and those keep their default style.
            var row = winGrid.gridView1.GetDataRow(e.RowHandle);
            if (row == null)
                return;
            // Rows are coloured only when the source has a PhoneState column; any value above 0,
            // e.g. 2, turns the row text red.
            if (row.Table.Columns.Contains("PhoneState") &&
                Convert.ToInt32(row["PhoneState"]) > 0)
                e.Appearance.ForeColor = Color.Red;
        }

        /// <summary>
        /// 更改按钮状态与数据源判断按钮状态
        /// </summary>
        public void SetbtnEnable(bool vise)
        {
            // One flag drives the panel expansion and both Enabled and Visible of the follow-up
            // buttons and links; the two send buttons change only Enabled and also need their
            // function permission, while their visibility is set by the layout items in Load.
            layoutControlGroup1.Expanded = vise;

            this.btnHF.Enabled = vise;
            this.btnHF.Visible = vise;
            this.btnYY.Enabled = vise;
            this.btnYY.Visible = vise;
            this.btnSendSingle.Enabled = vise && Context.HasFunction("WXGL_KF_WXHF_btnSendSingle");
            this.btnSendAll.Enabled = vise && Context.HasFunction("WXGL_KF_WXHF_btnSendAll");
            this.btnWxls.Enabled = vise;
            this.btnWxls.Visible = vise;
            this.btnLXJL.Enabled = vise;
            this.btnLXJL.Visible = vise;
            this.btnCLZL.Enabled = vise;
            this.btnCLZL.Visible = vise;

            this.layOutHandno.SetVisible(vise);
            this.layOutHandnobBtn.SetVisible(vise);
        }
        #endregion



        void winGrid_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Negative focused-row handles (no row or a group row) leave ywDate at its default
            // value.
            ywDate = default(DateTime);
            var nodeKey = winTreeView.treeView.SelectedNode.Name;
            if (winGrid.gridView1.FocusedRowHandle > -1)
            {
                // HfSearch.YwTypes is indexed by the selected node key, which here is assumed to
                // be a business-type node.
                string key = HfSearch.YwTypes[nodeKey].YwDate;
                ywDate = Convert.ToDateTime(this.winGrid.GetRCValue(key, -1));
            }
            this.txtPhone.Text = "";
            this.txtPhone.Properties.Items.Clear();
            // Numbers are collected in a fixed order: contact mobile, contact phone, member
            // mobile, member bound mobile; columns that the source lacks are skipped.
            var list = new List<string>();
            DataTable data = this.winGrid.DataSource as DataTable;
            if (data != null)
            {
                if (data.Columns.Contains("LinkmanMobile"))
                    list.Add(this.winGrid.GetRCValue("LinkmanMobile", -1));
                
                if (data.Columns.Contains("LinkmanTel"))
                    list.Add(this.winGrid.GetRCValue("LinkmanTel", -1));
                
                if (data.Columns.Contains("VipMobile"))
                    list.Add(this.winGrid.GetRCValue("VipMobile", -1));
                
                if (data.Columns.Contains("VipBindMobile"))
                    list.Add(this.winGrid.GetRCValue("VipBindMobile", -1));
                
                // Distinct keeps the first occurrence, so if the contact mobile and the member
                // mobile hold the same number, the combo lists it once, in the contact-mobile
                // position.
                list.Distinct().ToList().ForEach(x => this.txtPhone.Properties.Items.Add(x));
                
                // The first collected number becomes the selected phone.
                this.txtPhone.SelectedIndex = 0;

            }
            // The phone-record and message grids depend on the focused customer, so both reload
            // after the phone list is rebuilt.
            this.BindDataPhone();
            this.BindDataSMS();
        }

        void winGridPhone_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Under the isYlLh setting, editing is enabled only when there is at most one record
            // or the focused record has the highest Id; with Ids 3, 7 and 9, focusing 9 enables it
            // and focusing 7 disables it, and a non-numeric Id converts to 0.
            if (isYlLh)
            {
                var list = winGridPhone.DataSource as List<HfInfo> ?? new List<HfInfo>();
                // Under the IsEvmeTia configuration, editing is allowed only when the list holds
                // at most one record or the focused record has the highest Id.
                btnHfEdit.Enabled = list.Count <= 1 || list.Max(x => x.Id) == winGridPhone.GetRCValue("Id", -1).ToInt32(0);
            }
            try
            {
                // Playback stops first so that the previous record's audio does not keep running
                // while the next one is looked up.
                if (winPlayer == null) return;
                winPlayer.Ctlcontrols.stop();
                var hftelurl = winGridPhone.gridView1.GetRCValue("HfTelUrl", -1);
                var gh = winGridPhone.gridView1.GetRCValue("Gh", -1);
                var hm = Context.Current.OUInfo.HandNo;
                // For phone follow-ups with a Gh but no stored recording address, the recording is
                // requested from YmTelApi using the current organisation's HandNo and the Gh; only
                // respCode "0" is taken as a result.
                if (string.IsNullOrEmpty(gh) == false && string.IsNullOrEmpty(hftelurl) &&
                    winGridPhone.GetRCValue("HfWay", -1).Contains("电话"))
                {
                    var resp = ObvoZa.YmTelApi.YmTelApi.GetcallRecordUrl(hm, gh);
                    if (resp.respCode == "0")
                        hftelurl = resp.callRecordUrl.url;
                }
                // Addresses without "http" are treated as relative and prefixed with
                // SysArg.RecordingURL, so "rec/a.mp3" becomes SysArg.RecordingURL followed by
                // "rec/a.mp3".
                if (!string.IsNullOrEmpty(hftelurl) && !hftelurl.Contains("http"))
                    hftelurl = SysArg.RecordingURL + hftelurl;

                // Player controls are disabled when no recording address remains.
                if (string.IsNullOrEmpty(hftelurl))
                    winPlayer.Ctlenabled = false;
                else
                    winPlayer.Ctlenabled = true;
                winPlayer.URL = hftelurl;
                // Stopped again after the URL is assigned, so the new recording waits for the user
                // to press play.
                winPlayer.Ctlcontrols.stop();
            }
            catch
            {
            }
        }



        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The shared UIExtension formatting runs first, so the state and date rules below
            // override it for their columns.
            UIExtension.SetDisplayText(e.Column, e);

            // Any value above 0 counts as visited or reminded, matching the red row colouring in
            // winGrid_RowCellStyle.
            if (e.Column.FieldName.Equals("PhoneState"))
                e.DisplayText = Convert.ToInt32(e.Value) > 0 ? "已回访" : "未回访";

            if (e.Column.FieldName.Equals("MessageState"))
                e.DisplayText = Convert.ToInt32(e.Value) > 0 ? "已提醒" : "未提醒";

            TreeNode n = winTreeView.treeView.SelectedNode;
            // Only on the 商机提醒 node are the expiry, calculated expiry and last work dates cut to
            // year-month-day.
            if ("商机提醒".Equals(n.Name))
            {
                if (e.Column.FieldName == "ExpireDate" || 
                    e.Column.FieldName == "CalcExpireDate"  || 
                    e.Column.FieldName == "LastWorkDate")
                {
                    e.SetDisplayDate("yyyy-MM-dd");
                }
            }
        }


    }
}
