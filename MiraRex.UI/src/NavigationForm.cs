/*
 * Runs the home page as an MDI child that is created at most once and kept in a static property.
 * On load, the reminder slots are filled from system settings. Every leaf Label inside each
 * backstage tab's content is then wired to open its target form, and the labels and tabs are
 * enabled or shown only when the service confirms their key belongs to the current version and the
 * user holds that function. After the form is shown, the first visible tab is selected and the
 * home tab's press handler is run to refresh it. Reminder counts, SMS balance and common
 * operations are fetched on background tasks, and their results are written back to the controls
 * through Invoke.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraTabbedMdi;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.Services;
using System.Data;
using DevExpress.XtraTreeList.Nodes;
using MiraRex.Model;
using DevExpress.XtraBars.Commands;
using System.Threading.Tasks;
using MiraRex.UI.BasicsData;


namespace MiraRex.UI {
    /// <summary>
    /// 首页窗体
    /// </summary>
    public partial class NavigationForm : BaseDock {
        /// <summary>
        /// 封装只读的实例对象
        /// </summary>
        static NavigationForm Instance { get; set; }      
        /// <summary>
        /// 创建并自动加载首页
        /// </summary>
        /// <param name="mainForm"></param>
        /// <param name="xtraTab"></param>
        public static void CreateAndLoad(MainForm mainForm, XtraTabbedMdiManager xtraTab) {
            // A second call does nothing, so repeated calls cannot open a second home page.
            if (Instance != null) return;
            Instance = new NavigationForm();
            Instance.MdiParent = mainForm;  //设置父级窗口
            // Assumes the tabbed MDI manager already holds at least one page. Its first page is
            // given a close button.
            xtraTab.Pages[0].ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;  //设置第一个标签为显示关闭按钮
            Instance.Show();     //显示            
        }
        /// <summary>
        /// 静态刷新首页
        /// </summary>
        public static void RefreshNavigate() {
            if (Instance != null) {
                // The caption joins the licensed version with SysArg.SoftDataUI so the home tab
                // shows both.
                Instance.Text = BaseUI.Context.Current.Author.Version + "--软件首页(" + SysArg.SoftDataUI + ")";
                // LoadNavigate re-applies permissions and reminder slots, and RefreshFirstPageData
                // then re-selects a visible tab, so the two run in this order.
                Instance.LoadNavigate();
                Instance.RefreshFirstPageData();
            }
        }
        /// <summary>
        /// 构造
        /// </summary>
        public NavigationForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Service proxies are resolved once per form instance and shared by the loading,
        /// permission and count methods below.
        /// </summary>
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// 窗体加载
        /// </summary>
        public override void FormOnLoad() {
            base.FormOnLoad();
            // LoadNavigate runs after the base load, so the designer controls already exist when
            // it scans them.
            LoadNavigate();
        }

        /// <summary>
        /// DynamicRemindLabs runs before the label scan, so any reminder label that sits inside a
        /// tab already carries its new Name and Tag when ViewFuncControl reads its TagInfo.
        /// </summary>
        private void LoadNavigate() {
            //配置是否显示服务网点
            layService.SetVisible(!SysArg.IsHidenService);
            //调整提醒项目款数，从系统字典加载
            DynamicRemindLabs();
            //设置提示框，使用气泡
            toolTip.IsBalloon = true;
            toolTip.SetToolTip(labSmsNum, "可以【查看短信发送记录】和【在线充值】");
            toolTip.SetToolTip(labStock, "可以查看【超出上限】和【低于下限】的库存");
            //窗体标题
            var context = BaseUI.Context.Current;
            labHy.Text = "Hi~" + context.UserInfo.FullName + "，欢迎使用" + context.AppInfo.AppName;

            //设置常用图片选项
            pageSY.Caption = "【" + context.Author.Version + "】";
            pageSY.Glyph = Resources.Instance.GetLogo32();
            // Each tab's content is walked one top-level control at a time, and every leaf Label
            // beneath it is collected through GetListLabel.
            var items = GetMenus();
            List<Label> viewLabs = new List<Label>();
            items.ForEach((item) => {
                foreach (Control ctl in item.ContentControl.Controls) {
                    var labs = GetListLabel(ctl, new List<Label>());
                    if (labs.Count == 0)
                        continue;
                    foreach (var lab in labs) {
                        // Labels in layoutCyCz are the common-operation labels, which bind their
                        // own click lambda when created. They still go into viewLabs, so
                        // permissions apply to them, but they get no Lab_Click.
                        if (layoutCyCz.Controls.Contains(lab))           //不绑定常用操作按钮的事件
                            continue;
                        // AccessibleName records the owning tab's Name. ViewFuncControl falls back
                        // to it as the permission key when the label's TagInfo has no caption.
                        lab.AccessibleName = item.Name;
                        // Removing the handler before adding it keeps exactly one subscription
                        // when RefreshNavigate runs LoadNavigate again.
                        lab.Click -= Lab_Click;
                        lab.Click += Lab_Click;
                    }
                    viewLabs.AddRange(labs);
                }
            });
            ViewFuncControl(viewLabs, items);
        }
        /// <summary>
        /// 标签点击事件
        /// </summary>
        private void Lab_Click(object sender, EventArgs e) {
            ExecLab(sender as Label);
        }
        /// <summary>
        /// 执行标签点击事件
        /// </summary>
        /// <param name="lab"></param>
        private void ExecLab(Label lab) {
            //step..01 获取标签关联的信息
            var tInfo = TagInfo.GetInfo(lab);
            // A label whose Tag yields no TagInfo is left inert on click.
            if (tInfo == null) return;
            //step..02 打开窗体
            tInfo.Execute(null, false, true);
        }

        /// <summary>
        /// Builds a map from each control to a permission key, asks the service once which keys the
        /// current version contains, and then sets each control to "contained AND HasFunction".
        /// Labels become Enabled and tab items become Visible.
        /// </summary>
        private void ViewFuncControl(List<Label> viewLabs, List<BackstageViewTabItem> viewItems = null) {
            Dictionary<object, string> mappings = new Dictionary<object, string>();
            if (viewLabs != null)
                viewLabs.ForEach((lab) => {
                    //记录菜单按钮关联的权限key
                    TagInfo tInfo = TagInfo.GetInfo(lab);
                    // A label without a caption uses its tab name, so several such labels in one
                    // tab share a key. Only caption keys are deduplicated.
                    if (string.IsNullOrEmpty(tInfo.Caption)) {
                        mappings.Add(lab, lab.AccessibleName);
                    } else {
                        // When two labels carry the same caption, only the first is mapped. For
                        // example, with two labels captioned "X", the second keeps its previous
                        // Enabled state, and return only leaves this lambda.
                        if (mappings.Values.Contains(tInfo.Caption))
                            return;
                        mappings.Add(lab, tInfo.Caption);
                    }
                });
            if (viewItems != null)
                viewItems.ForEach((item) => {
                    // Tab items are keyed by the item object itself, so their names may repeat
                    // label keys without clashing as dictionary keys.
                    mappings.Add(item, item.Name);
                });

            // The reply is indexed below by every mapped key, so it must contain an entry for each
            // one.
            var result = sysService.GetContainVer(BaseUI.Context.Current.Author.Version, mappings.Values.ToList());
            foreach (var mapping in mappings) {
                //修改button菜单项目权限
                if (mapping.Key is BackstageViewTabItem) {
                    var item = mapping.Key as BackstageViewTabItem;
                    item.Visible = result[mapping.Value] && BaseUI.Context.HasFunction(mapping.Value);
                } else {
                    var lab = mapping.Key as Label;
                    lab.Enabled = result[mapping.Value] && BaseUI.Context.HasFunction(mapping.Value);
                }
            }

            //是否显示菜单按钮
            if (viewItems != null && SysArg.IsVisibleMenu)
                viewItems.ForEach((item) => {
                    item.Visible = result[item.Name] && BaseUI.Context.HasFunction(item.Name);
                });
            
        }
        protected override void OnShown(EventArgs e) {
            base.OnShown(e);
            // Runs after the base OnShown, so tab selection and the home refresh happen once the
            // form is on screen.
            RefreshFirstPageData();
        }
        /// <summary>
        /// 刷新首页数据
        /// </summary>
        public void RefreshFirstPageData() {
            var items = GetMenus();

            //汽配版隐藏首页和会员菜单
            if (BaseUI.Context.Current.Author.Version.Contains("汽配版")) {
                items.ForEach(x => x.Visible = x.Visible && !x.Name.Equals("pageSY") && !x.Name.Equals("pageHY"));
                label2.Visible = false;
                label3.Visible = false;
                label4.Visible = false;
            }

            // First requires at least one visible tab. If none is visible, Linq throws
            // InvalidOperationException.
            items.First(x => x.Visible).Selected = true;
            // The press handler is called directly with pageSY, as a click would be, so the home
            // content refreshes without user input.
            if (pageSY.Visible) {
                //模拟执行首页按钮点击事件，刷新常用操作
                backstageViewControl_ItemPressed(backstageViewControl, new BackstageViewItemEventArgs(pageSY));
            }
        }
        /// <summary>
        /// 获取菜单按钮
        /// </summary>
        /// <returns></returns>
        private List<BackstageViewTabItem> GetMenus() {
            // backstageViewControl.Items can also hold separators. Only tab items are returned, in
            // control order.
            List<BackstageViewTabItem> items = new List<BackstageViewTabItem>();
            foreach (var item in backstageViewControl.Items) {
                var bItem = item as BackstageViewTabItem;
                if (bItem != null) {
                    items.Add(bItem);
                }
            }
            return items;
        }
        /// <summary>
        /// 递归获取标签
        /// </summary>
        /// <param name="control"></param>
        /// <param name="listLabel"></param>
        /// <returns></returns>
        private List<Label> GetListLabel(Control control, List<Label> listLabel) {
            //如果container控件，那么ci对应的控件集合
            foreach (Control ci in control.Controls) {
                // Any control with children is recursed into rather than added, so only leaf
                // Labels are collected. A Label with children would be skipped.
                if (ci.HasChildren) {
                    GetListLabel(ci, listLabel);
                } else if (ci is Label) {
                    listLabel.Add(ci as Label);
                }
            }
            // The same list is filled across the recursion and returned, so callers pass a fresh
            // list.
            return listLabel;
        }
        /// <summary>
        /// Starts three independent background tasks with no ordering among them. Each writes to
        /// the UI only through Invoke.
        /// </summary>
        private void InitNavigationSy() {
            //动态刷新提醒数量
            Task.Factory.StartNew(() => RefreshDqNum());
            //获取短信余额
            Task.Factory.StartNew(() => RefreshSmsNum(true));
            //获取常用操作列表，动态加载，如果有的话
            Task.Factory.StartNew(() => {
                try {
                    var dt = sysService.CommonPer(BaseUI.Context.Current.UserInfo.Name, BaseUI.Context.Current.Author.Version);
                    // A null or empty table leaves the common-operation area unchanged.
                    if (dt == null || (dt != null && dt.Rows.Count == 0))
                        return;
                    //加载
                    this.Invoke(new MethodInvoker(() => {
                        // The Tag is rebuilt as "refcontent|operationmodule," for every row. For
                        // example, two rows give "A|x,B|y,".
                        labStartOffen.Tag = "";
                        List<Label> labels = new List<Label>();
                        for (int i = 0; i < dt.Rows.Count; i++) {
                            var refcontent = dt.Rows[i]["refcontent"].ToString();
                            var operationmodule = dt.Rows[i]["operationmodule"].ToString();
                            labStartOffen.Tag += refcontent + "|" + operationmodule + ",";
                            // Labels are 139 pixels wide and placed at i*145, leaving a 6-pixel
                            // gap. The third label (i=2) starts at x=290.
                            var lable = new Label();
                            lable.Font = new Font("微软雅黑", 12);
                            lable.TextAlign = ContentAlignment.MiddleCenter;
                            lable.Size = new Size(139, 100);
                            lable.ImageAlign = ContentAlignment.TopCenter;
                            // The row's icon is loaded and scaled to 72x72 to sit above the
                            // centred text.
                            lable.Image = new Bitmap(RibbonPageHelper.LoadIcon(dt.Rows[i]["icon"].ToString()), 72, 72);
                            lable.Location = new Point(i * 145, 0);
                            lable.Margin = new Padding(0, 0, 0, 0);
                            // TagInfo.GetInfo reads this refcontent from the Tag, so the Tag must
                            // be set before the lookup below.
                            lable.Tag = refcontent;
                            // Names longer than six characters are cut to their first six. For
                            // example, "ABCDEFGH" becomes "ABCDEF".
                            lable.Text = operationmodule.Length > 6 ? operationmodule.Substring(0, 6) : operationmodule;
                            labels.Add(lable);
                            var tInfo = TagInfo.GetInfo(lable);
                            if (tInfo != null) {
                                // Each lambda captures its own tInfo. The show type is set before
                                // Execute opens the form.
                                lable.Click += (x, y) => {
                                    RibbonPageHelper.SetShowType(tInfo);
                                    tInfo.Execute(null, false, true);
                                };
                            }
                        }
                        // The labels are added to layoutCyCz first and then passed through the
                        // same version and function check as the menu labels.
                        layoutCyCz.Controls.AddRange(labels.ToArray());
                        ViewFuncControl(labels);
                    }));
                } catch {

                }
            });
        }
        private void RefreshDqNum() {
            // The search combines the reminder rules with the current organisation's HandNo and
            // the user's ID.
            var search = new HfCountSearch(FrmRemindRule.GetRules(), BaseUI.Context.Current.OUInfo.HandNo, BaseUI.Context.Current.UserInfo.ID);
            var labs = GetRemindLabs();
            // Reminder labels are named after their reminder type by DynamicRemindLabs, so their
            // names are the requested types. The stock key is added on top.
            search.findTypes = labs.Select(x => x.Name).ToList();
            search.findTypes.Add(RemindMeta.KcTxKey);
            var dic = cusService.GetRemindCount(search);
            //显示左右2边账套信息
            this.Invoke(new MethodInvoker(() => {
                // labPer is a layout empty-space item whose text shows the current operator.
                labPer.Text = "常用操作-操作员["+ BaseUI.Context.Current.UserInfo.FullName +"]";
                foreach (var lab in labs) {
                    // A type missing from the reply shows "*" instead of a count.
                    lab.Text = dic.ContainsKey(lab.Name) ? dic[lab.Name].ToString() : "*";
                }
                // The stock count is read without a key check, so the reply must include
                // RemindMeta.KcTxKey.
                labStock.Text = dic[RemindMeta.KcTxKey].ToString();
            }));
        }

        private void RefreshSmsNum(bool isCheckTip = false) {
            try {
                var cfg = SysArg.SmsConfig;
                // A balance of -1 stands for an unknown balance.
                int smsNum = Convert.ToInt32(SmsUserState.GetBalNum(cfg));
                if (isCheckTip) {
                    // The low-balance tip appears only when requested and the balance is known and
                    // below 10. For example, 5 triggers it, while -1 does not.
                    if (smsNum != -1 && smsNum < 10)
                        SystemMain.SmsBalLessPrompt.CheckAndShowTip(cfg);
                }
                this.Invoke(new MethodInvoker(() => {
                    // An unknown balance is shown as "*条".
                    labSmsNum.Text = smsNum == -1 ? "*条" : smsNum.ToString();
                }));
            }
            catch {

            }
            
        }

        private void btnRefresh_Click(object sender, EventArgs e) {
            // Rebuilds the reminder slots and reloads counts and the SMS balance under
            // StateManager.Rfresh. Passing false skips the low-balance tip.
            StateEx.ShowTackState(this, () => {
                DynamicRemindLabs();
                RefreshDqNum();
                RefreshSmsNum(false);
            }, StateManager.Rfresh);
        }

        private void btnShowUserState_Click(object sender, EventArgs e) {
            FrmUserWarning frm = new FrmUserWarning(true);
            // The dialog is modal and owned by this form.
            frm.ShowDialog(this);
        }

        private void DynamicRemindLabs() {
            // When no reminder types are configured, RemindMeta.DefKeys is used.
            var keys = SysArg.GetIndexRemindTypes();
            if (keys.Count == 0)
                keys.AddRange(RemindMeta.DefKeys);
            // Keys are dealt to groups in layRemind order. Every item of layRemind must be a
            // LayoutControlGroup whose first item hosts the label, and a group without a Label
            // keeps its state and uses no key.
            Queue<string> queKeys = new Queue<string>(keys);
            foreach (LayoutControlGroup group in layRemind.Items) {
                var layLab = group.Items.First() as LayoutControlItem;
                var lab = layLab.Control as Label;
                if (lab == null)
                    continue;
                // Groups left over after the keys run out are hidden. For example, keys [A,B] with
                // three groups fill groups one and two and hide the third.
                if (queKeys.Count == 0) {
                    //告知隐藏这一组
                    group.SetVisible(false);
                    continue;
                }
                var key = queKeys.Dequeue();
                // An unknown key uses up its slot and hides that group. With [A,Bad] and three
                // groups, the second and third groups are both hidden.
                if (!RemindMeta.Types.ContainsKey(key)) {
                    //告知隐藏这一组
                    group.SetVisible(false);
                    continue;
                }
                group.SetVisible(true);
                //配置这个键值
                var meta = RemindMeta.Types[key];
                layLab.Text = meta.Text;
                // The label's Name becomes the reminder key that RefreshDqNum sends as a count
                // type and uses to match the reply.
                lab.Name = meta.Key;
                // The Tag takes the "form type|function key" shape that TagInfo reads to open the
                // form when the label is clicked.
                lab.Tag = "MiraRex.UI.Maintenance.FrmPilgrimage|" + meta.FuncKey;
                // A reminder label is clickable only when the user holds its function key.
                lab.Enabled = BaseUI.Context.HasFunction(meta.FuncKey);
                toolTip.SetToolTip(lab, meta.Tip);
            }
        }

        /// <summary>
        /// The fields below are created and laid out by InitializeComponent. LoadNavigate scans the
        /// tab panels' labels generically rather than by field.
        /// </summary>
        private BackstageViewControl backstageViewControl;
        private BackstageViewClientControl bacViewWX;
        private BackstageViewClientControl bacViewKC;
        private BackstageViewClientControl bacViewCW;
        private BackstageViewClientControl bacViewHY;
        private BackstageViewItemSeparator backstageViewItemSeparator2;
        private BackstageViewTabItem pageWX;
        private BackstageViewTabItem pagePJ;
        private BackstageViewTabItem pageCW;
        private BackstageViewTabItem pageHY;
        private PanelControl panelWX;
        private PictureEdit pictureEdit1;
        private PictureEdit pictureEdit9;
        private Label WXGL_PJ_LLCKCX;
        private Label WXGL_CJ_WXDD;
        private Label WXGL_QT_YJCX;
        private Label JCSJ_QX_KFCL;
        private Label WXGL_PJ_PJBJ;
        private Label WXGL_QT_JD;
        private Label WXGL_PJ_LLCK;
        private Label WXGL_CJ_GSCX;
        private Label WXGL_CW_WXJS;
        private Label WXGL_CW_WXSK;
        private PictureEdit pictureEdit10;
        private PictureEdit pictureEdit11;
        private PanelControl panelHY;
        private Label lebDX;
        private Label HYGL_HYGL_FWK;
        private Label lebSR;
        private Label HYGL_HYGL_JFCX;
        private Label HYGL_HYGL_HYKGL;
        private Label lebHF;
        private Label lebBX;
        private PictureEdit pictureEdit24;
        private PictureEdit pictureEdit27;
        private Label HYGL_HYGL_CZJL;
        private Label lebNS;
        private Label lebBY;
        private PanelControl panelCW;
        private Label label51;
        private PictureEdit pictureEdit22;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label57;
        private Label label60;
        private PictureEdit pictureEdit28;
        private PanelControl panelKC;
        private PictureEdit pictureEdit32;
        private Label label70;
        private PictureEdit pictureEdit33;
        private PictureEdit pictureEdit21;
        private PictureEdit pictureEdit12;
        private PictureEdit pictureEdit13;
        private PictureEdit pictureEdit23;
        private PictureEdit pictureEdit19;
        private Label lebRHF;
        private Label lebRNS;
        private Label lebRSR;
        private Label lebRBX;
        private Label lebRBY;
        private PictureEdit pictureEdit20;
        private Label label1;
        private PictureEdit pictureEdit8;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl9;
        private LabelControl labelControl7;
        private LabelControl labelControl12;
        private LabelControl labelControl8;
        private BackstageViewClientControl backstageViewClientControl1;
        private BackstageViewTabItem pageTJ;
        private BackstageViewItemSeparator backstageViewItemSeparator3;
        private CommandBarGalleryDropDown commandBarGalleryDropDown1;
        private CommandBarGalleryDropDown commandBarGalleryDropDown2;
        private CommandBarGalleryDropDown commandBarGalleryDropDown3;
        private CommandBarGalleryDropDown commandBarGalleryDropDown4;
        private CommandBarGalleryDropDown commandBarGalleryDropDown5;
        private CommandBarGalleryDropDown commandBarGalleryDropDown6;
        private CommandBarGalleryDropDown commandBarGalleryDropDown7;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label PJGL_XSGL_XSCKDCX;
        private Label PJGL_XSGL_XSCK;
        private Label PJGL_XSGL_CKTH;
        private Label PJGL_JCGL_RKDCX;
        private Label PJGL_JCGL_CGRK;
        private Label PJGL_JCGL_RKTH;
        private PictureEdit pictureEdit2;
        private BackstageViewClientControl bacViewCJ;
        private PanelControl panelCJ;
        private Label label5;
        private Label label8;
        private Label label9;
        private Label label10;
        private PictureEdit pictureEdit3;
        private Label label11;
        private Label label12;
        private Label label13;
        private PictureEdit pictureEdit4;
        private PictureEdit pictureEdit5;
        private PictureEdit pictureEdit6;
        private BackstageViewTabItem pageCJ;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private BackstageViewClientControl bacViewHome;
        private PanelControl panelHome;
        private LayoutControl layoutControlSy;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private LabelControl labHy;
        private LabelControl labelControl16;
        private LabelControl labelControl13;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private Label label16;
        private Label labSmsCz;
        private Label label14;
        private Label labWxCz;
        private Label labEditPwd;
        private SimpleSeparator simpleSeparator1;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlGroup layoutControlGroup8;
        private SimpleSeparator simpleSeparator2;
        private SimpleSeparator simpleSeparator3;
        /// <summary>
        /// Its Text is set by RefreshDqNum to show the current operator.
        /// </summary>
        private EmptySpaceItem labPer;
        private LayoutControlGroup layoutControlGroup9;
        private BarStaticItem barStaticItem3;
        private BarStaticItem barStaticItem1;
        private SimpleSeparator simpleSeparator4;
        /// <summary>
        /// Hidden when SysArg.IsHidenService is set.
        /// </summary>
        private EmptySpaceItem layService;
        private LayoutControlGroup layoutControlGroup7;
        private Label 保险到期;
        private Label 保养到期;
        private LayoutControlItem layBy;
        private LayoutControlItem layBx;
        private Label 结算客户;
        private Label 年审到期;
        private LayoutControlItem layNs;
        private LayoutControlItem layHf;
        private LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Shows the stock reminder count.
        /// </summary>
        private Label labStock;
        /// <summary>
        /// Shows the SMS balance or "*条".
        /// </summary>
        private Label labSmsNum;
        private LayoutControlItem laySMS;
        private LayoutControlItem layKc;
        /// <summary>
        /// Its Tag holds the joined list of loaded common operations.
        /// </summary>
        private Label labStartOffen;
        private LayoutControlItem layoutControlItem23;
        /// <summary>
        /// Receives the common-operation labels at run time. LoadNavigate does not attach Lab_Click
        /// to the labels inside it.
        /// </summary>
        private LayoutControl layoutCyCz;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem25;
        private EmptySpaceItem emptySpaceItem5;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem9;
        /// <summary>
        /// Home tab. RefreshFirstPageData hides it for the marked edition and otherwise replays its
        /// press.
        /// </summary>
        private BackstageViewTabItem pageSY;
        private BackstageViewClientControl bacViewCLXS;
        private PanelControl panelCLXS;
        private Label label21;
        private PictureEdit pictureEdit7;
        private Label label7;
        private PictureEdit pictureEdit14;
        private Label label15;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private PictureEdit pictureEdit15;
        private PictureEdit pictureEdit16;
        private LabelControl labelControl10;
        private BackstageViewTabItem pageCLXS;
        private EmptySpaceItem emptySpaceItem1;
        private SimpleButton btnRefresh;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Switched to balloon style in LoadNavigate and shared by the SMS, stock and reminder
        /// labels.
        /// </summary>
        private ToolTip toolTip;
        private SimpleButton btnShowUserState;
        private LayoutControlItem layoutAuthor;
        private Label 新增客户;
        private Label 流失客户;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layLskh;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layXzkh;
        /// <summary>
        /// Each child group is one reminder slot that DynamicRemindLabs fills or hides.
        /// </summary>
        private LayoutControlGroup layRemind;
        private System.ComponentModel.IContainer components = null;
    }
}
