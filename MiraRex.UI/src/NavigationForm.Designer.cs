using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace MiraRex.UI
{
    // The designer code of the home page was not kept; this lays out the fields the form declares.
    // Each function label is named after its function and opens the screen its menu entry names
    // (TagInfo); the other labels carry "screen type|function" in their Tag.
    partial class NavigationForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip = new ToolTip(this.components);
            this.backstageViewControl = new BackstageViewControl();
            this.backstageViewControl.BeginInit();
            this.SuspendLayout();

            // 首页：问候、业务提醒（每组一个数字标签，点数字看明细）、短信与库存、常用操作
            this.bacViewHome = new BackstageViewClientControl { Name = "bacViewHome" };
            this.panelHome = new PanelControl { Size = new Size(1000, 600), Name = "panelHome" };
            this.layoutControlSy = new LayoutControl { Dock = DockStyle.Fill, Name = "layoutControlSy" };
            this.layoutControlSy.BeginInit();
            this.layoutControlGroup2 = this.layoutControlSy.Root;
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.labHy = new LabelControl { Name = "labHy" };
            this.labHy.Appearance.Font = new Font("微软雅黑", 14F);
            this.labHy.Appearance.Options.UseFont = true;
            this.btnRefresh = new SimpleButton { Name = "btnRefresh", Text = "刷新提醒" };
            this.btnShowUserState = new SimpleButton { Name = "btnShowUserState", Text = "在线用户" };
            this.labelControl16 = new LabelControl { Name = "labelControl16", Text = "业务提醒（点击数字查看明细）" };
            this.保养到期 = HomeLabel("保养到期", "0", 20F);
            this.保险到期 = HomeLabel("保险到期", "0", 20F);
            this.年审到期 = HomeLabel("年审到期", "0", 20F);
            this.结算客户 = HomeLabel("结算客户", "0", 20F);
            this.流失客户 = HomeLabel("流失客户", "0", 20F);
            this.新增客户 = HomeLabel("新增客户", "0", 20F);
            this.labSmsNum = HomeLabel("labSmsNum", "*条", 14F);
            this.labStock = HomeLabel("labStock", "0", 14F);
            this.labStock.Tag = "MiraRex.UI.Stock.FrmStock|PJGL_CKGL_KCCX";
            this.labSmsCz = HomeLabel("labSmsCz", "短信充值", 10F);
            this.labWxCz = HomeLabel("labWxCz", "短信中心", 10F);
            this.labEditPwd = HomeLabel("labEditPwd", "修改密码", 10F);
            this.labStartOffen = HomeLabel("labStartOffen", "一键打开常用操作", 10F);
            this.layoutCyCz = new LayoutControl { Name = "layoutCyCz" };
            this.Root = this.layoutCyCz.Root;
            this.Root.Name = "Root";
            this.layoutControlSy.Controls.AddRange(new Control[] { this.labHy, this.btnRefresh, this.btnShowUserState, this.labelControl16,
                this.保养到期, this.保险到期, this.年审到期, this.结算客户, this.流失客户, this.新增客户,
                this.labSmsNum, this.labStock, this.labSmsCz, this.labWxCz, this.labEditPwd, this.labStartOffen, this.layoutCyCz });

            this.layoutControlItem10 = Item("layoutControlItem10", "", this.labHy, 0, 0, 640, 40);
            this.layoutControlItem1 = Item("layoutControlItem1", "", this.btnRefresh, 640, 0, 120, 40);
            this.layoutAuthor = Item("layoutAuthor", "", this.btnShowUserState, 760, 0, 120, 40);
            this.emptySpaceItem2 = new EmptySpaceItem { Name = "emptySpaceItem2", Location = new Point(880, 0), Size = new Size(120, 40) };
            this.layoutControlItem12 = Item("layoutControlItem12", "", this.labelControl16, 0, 40, 1000, 26);
            // 提醒组：DynamicRemindLabs 按顺序给每组一个提醒项，组内第一项是数字标签
            this.layRemind = new LayoutControlGroup { Name = "layRemind", GroupBordersVisible = false, Location = new Point(0, 66), Size = new Size(1000, 100) };
            this.layoutControlGroup3 = RemindGroup("layoutControlGroup3", this.layBy = Item("layBy", "保养到期", this.保养到期, 0, 0, 160, 95), 0);
            this.layoutControlGroup4 = RemindGroup("layoutControlGroup4", this.layBx = Item("layBx", "保险到期", this.保险到期, 0, 0, 160, 95), 1);
            this.layoutControlGroup5 = RemindGroup("layoutControlGroup5", this.layNs = Item("layNs", "年审到期", this.年审到期, 0, 0, 160, 95), 2);
            this.layoutControlGroup6 = RemindGroup("layoutControlGroup6", this.layHf = Item("layHf", "结算回访", this.结算客户, 0, 0, 160, 95), 3);
            this.layoutControlGroup1 = RemindGroup("layoutControlGroup1", this.layLskh = Item("layLskh", "流失客户", this.流失客户, 0, 0, 160, 95), 4);
            this.layoutControlGroup10 = RemindGroup("layoutControlGroup10", this.layXzkh = Item("layXzkh", "新增客户", this.新增客户, 0, 0, 160, 95), 5);
            this.layRemind.Items.AddRange(new BaseLayoutItem[] { this.layoutControlGroup3, this.layoutControlGroup4, this.layoutControlGroup5, this.layoutControlGroup6, this.layoutControlGroup1, this.layoutControlGroup10 });
            this.simpleSeparator1 = new SimpleSeparator { Name = "simpleSeparator1", Location = new Point(0, 166), Size = new Size(1000, 4) };
            this.layoutControlGroup7 = new LayoutControlGroup { Name = "layoutControlGroup7", Text = "短信与库存", Location = new Point(0, 170), Size = new Size(1000, 110) };
            this.laySMS = Item("laySMS", "短信余额", this.labSmsNum, 0, 0, 200, 40);
            this.layKc = Item("layKc", "库存预警", this.labStock, 200, 0, 200, 40);
            this.layoutControlItem29 = Item("layoutControlItem29", "", this.labSmsCz, 400, 0, 120, 40);
            this.layoutControlItem19 = Item("layoutControlItem19", "", this.labWxCz, 520, 0, 120, 40);
            this.layoutControlItem20 = Item("layoutControlItem20", "", this.labEditPwd, 640, 0, 120, 40);
            this.labelControl7 = new LabelControl { Name = "labelControl7", Text = "VIN解析", Cursor = Cursors.Hand };
            this.labelControl7.Click += this.btnVinParse_ItemClick;
            this.labelControl8 = new LabelControl { Name = "labelControl8", Text = "在线客服", Cursor = Cursors.Hand };
            this.labelControl8.Click += this.barQQServiceOne;
            this.layoutControlSy.Controls.AddRange(new Control[] { this.labelControl7, this.labelControl8 });
            this.layoutControlItem21 = Item("layoutControlItem21", "", this.labelControl7, 760, 0, 110, 40);
            this.layoutControlItem22 = Item("layoutControlItem22", "", this.labelControl8, 870, 0, 110, 40);
            this.layService = new EmptySpaceItem { Name = "layService", Text = "服务网点：请联系当地服务商", TextVisible = true, Location = new Point(0, 40), Size = new Size(980, 30) };
            this.layoutControlGroup7.Items.AddRange(new BaseLayoutItem[] { this.laySMS, this.layKc, this.layoutControlItem29, this.layoutControlItem19, this.layoutControlItem20, this.layoutControlItem21, this.layoutControlItem22, this.layService });
            this.simpleSeparator2 = new SimpleSeparator { Name = "simpleSeparator2", Location = new Point(0, 280), Size = new Size(1000, 4) };
            this.layoutControlGroup8 = new LayoutControlGroup { Name = "layoutControlGroup8", GroupBordersVisible = false, Location = new Point(0, 284), Size = new Size(1000, 30) };
            this.labPer = new EmptySpaceItem { Name = "labPer", Text = "常用操作", TextVisible = true, Location = new Point(0, 0), Size = new Size(700, 30) };
            this.layoutControlItem23 = Item("layoutControlItem23", "", this.labStartOffen, 700, 0, 300, 30);
            this.layoutControlGroup8.Items.AddRange(new BaseLayoutItem[] { this.labPer, this.layoutControlItem23 });
            this.layoutControlGroup9 = new LayoutControlGroup { Name = "layoutControlGroup9", GroupBordersVisible = false, Location = new Point(0, 314), Size = new Size(1000, 120) };
            this.layoutControlItem13 = Item("layoutControlItem13", "", this.layoutCyCz, 0, 0, 1000, 120);
            this.layoutControlGroup9.Items.Add(this.layoutControlItem13);
            this.simpleSeparator3 = new SimpleSeparator { Name = "simpleSeparator3", Location = new Point(0, 434), Size = new Size(1000, 4) };
            this.emptySpaceItem1 = new EmptySpaceItem { Name = "emptySpaceItem1", Location = new Point(0, 438), Size = new Size(1000, 162) };
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem10, this.layoutControlItem1, this.layoutAuthor, this.emptySpaceItem2, this.layoutControlItem12, this.layRemind, this.simpleSeparator1, this.layoutControlGroup7, this.simpleSeparator2, this.layoutControlGroup8, this.layoutControlGroup9, this.simpleSeparator3, this.emptySpaceItem1 });
            this.layoutControlGroup2.Size = new Size(1000, 600);
            foreach (var group in new[] { this.layoutControlGroup3, this.layoutControlGroup4, this.layoutControlGroup5, this.layoutControlGroup6, this.layoutControlGroup1, this.layoutControlGroup10 })
                group.Click += this.layDq_Click;
            foreach (var item in new[] { this.layBy, this.layBx, this.layNs, this.layHf, this.layLskh, this.layXzkh })
                item.Click += this.layDq_Click;
            this.layoutControlSy.EndInit();
            this.panelHome.Controls.Add(this.layoutControlSy);
            this.bacViewHome.Controls.Add(this.panelHome);
            this.bacViewHome.Resize += this.bacViewHome_Resize;
            this.pageSY = Tab("pageSY", "首页", this.bacViewHome);

            // 维修管理
            this.panelWX = FuncPanel("panelWX", "维修管理", this.labelControl1 = new LabelControl());
            this.WXGL_QT_JD = FuncLabel(this.panelWX, "WXGL_QT_JD", "维修工单", 0, 0);
            this.WXGL_QT_YJCX = FuncLabel(this.panelWX, "WXGL_QT_YJCX", "工单记录", 1, 0);
            this.WXGL_CJ_WXDD = FuncLabel(this.panelWX, "WXGL_CJ_WXDD", "维修调度", 2, 0, "MiraRex.UI.Maintenance.FrmDispatching|WXGL_CJ_PGGL");
            this.WXGL_CJ_GSCX = FuncLabel(this.panelWX, "WXGL_CJ_GSCX", "工时查询", 3, 0);
            this.JCSJ_QX_KFCL = FuncLabel(this.panelWX, "JCSJ_QX_KFCL", "客户车辆资料", 4, 0);
            this.WXGL_PJ_LLCK = FuncLabel(this.panelWX, "WXGL_PJ_LLCK", "领料出库", 0, 1);
            this.WXGL_PJ_LLCKCX = FuncLabel(this.panelWX, "WXGL_PJ_LLCKCX", "领料查询", 1, 1, "MiraRex.UI.Maintenance.FrmOutLsFind|WXGL_PJ_LLTJ");
            this.WXGL_PJ_PJBJ = FuncLabel(this.panelWX, "WXGL_PJ_PJBJ", "配件询价", 2, 1);
            this.WXGL_CW_WXJS = FuncLabel(this.panelWX, "WXGL_CW_WXJS", "维修结算", 3, 1);
            this.WXGL_CW_WXSK = FuncLabel(this.panelWX, "WXGL_CW_WXSK", "维修收款", 4, 1, "MiraRex.UI.Finance.FrmReceivables|CWGL_SFKGL_SK");
            this.bacViewWX = View(this.panelWX, this.bacViewWX_Resize);
            this.pageWX = Tab("pageWX", "维修管理", this.bacViewWX);

            // 配件管理
            this.panelKC = FuncPanel("panelKC", "配件管理", this.labelControl2 = new LabelControl());
            this.PJGL_JCGL_CGRK = FuncLabel(this.panelKC, "PJGL_JCGL_CGRK", "采购入库", 0, 0);
            this.PJGL_JCGL_RKDCX = FuncLabel(this.panelKC, "PJGL_JCGL_RKDCX", "入库单查询", 1, 0);
            this.PJGL_JCGL_RKTH = FuncLabel(this.panelKC, "PJGL_JCGL_RKTH", "入库退货", 2, 0);
            this.label70 = FuncLabel(this.panelKC, "label70", "库存记录", 3, 0, "MiraRex.UI.Stock.FrmStock|PJGL_CKGL_KCCX");
            this.PJGL_XSGL_XSCK = FuncLabel(this.panelKC, "PJGL_XSGL_XSCK", "销售出库", 0, 1);
            this.PJGL_XSGL_XSCKDCX = FuncLabel(this.panelKC, "PJGL_XSGL_XSCKDCX", "出库单查询", 1, 1, "MiraRex.UI.Accessory.FrmSalesList|PJGL_XSGL_XSTJ");
            this.PJGL_XSGL_CKTH = FuncLabel(this.panelKC, "PJGL_XSGL_CKTH", "销售退货", 2, 1, "MiraRex.UI.Accessory.FrmSalesOut|PJGL_XSGL_XSTH");
            // 维修领料一行（汽配版没有维修，隐藏）
            this.label2 = FuncLabel(this.panelKC, "label2", "领料出库", 0, 2, "MiraRex.UI.Maintenance.FrmOutLs|WXGL_PJ_LLCK");
            this.label3 = FuncLabel(this.panelKC, "label3", "领料退货", 1, 2, "MiraRex.UI.Maintenance.FrmAccessoryBack|WXGL_PJ_LLTK");
            this.label4 = FuncLabel(this.panelKC, "label4", "配件询价", 2, 2, "MiraRex.UI.Maintenance.FrmXuJia|WXGL_PJ_PJBJ");
            this.bacViewKC = View(this.panelKC, this.bacViewKC_Resize);
            this.pagePJ = Tab("pagePJ", "配件管理", this.bacViewKC);

            // 财务管理
            this.panelCW = FuncPanel("panelCW", "财务管理", this.labelControl5 = new LabelControl());
            this.label51 = FuncLabel(this.panelCW, "label51", "收款", 0, 0, "MiraRex.UI.Finance.FrmReceivables|CWGL_SFKGL_SK");
            this.label53 = FuncLabel(this.panelCW, "label53", "收银记录", 1, 0, "MiraRex.UI.Finance.FrmReceivablesRecord|CWGL_SFKGL_SYTJ");
            this.label54 = FuncLabel(this.panelCW, "label54", "应收应付", 2, 0, "MiraRex.UI.Finance.FrmCollectPay|CWGL_SFKGL_YSYF");
            this.label55 = FuncLabel(this.panelCW, "label55", "预收款管理", 0, 1, "MiraRex.UI.Finance.FrmPrePayment|CWGL_SFKGL_YSK");
            this.label57 = FuncLabel(this.panelCW, "label57", "收支管理", 1, 1, "MiraRex.UI.Finance.FrmSzManagement|CWGL_SFKGL_SZGL");
            this.label60 = FuncLabel(this.panelCW, "label60", "财务确认", 2, 1, "MiraRex.UI.Finance.FrmFinanceConfirm|CWGL_SYQR_WXQQ");
            this.bacViewCW = View(this.panelCW, this.bacViewCW_Resize);
            this.pageCW = Tab("pageCW", "财务管理", this.bacViewCW);

            // 会员管理
            this.panelHY = FuncPanel("panelHY", "会员管理", this.labelControl6 = new LabelControl());
            this.HYGL_HYGL_HYKGL = FuncLabel(this.panelHY, "HYGL_HYGL_HYKGL", "会员界面", 0, 0);
            this.HYGL_HYGL_CZJL = FuncLabel(this.panelHY, "HYGL_HYGL_CZJL", "充值记录", 1, 0, "MiraRex.UI.Member.FrmMemberMain|HYGL_HYGL_HYKGL");
            this.HYGL_HYGL_JFCX = FuncLabel(this.panelHY, "HYGL_HYGL_JFCX", "积分查询", 2, 0, "MiraRex.UI.Member.FrmMemberMain|HYGL_HYGL_HYKGL");
            this.HYGL_HYGL_FWK = FuncLabel(this.panelHY, "HYGL_HYGL_FWK", "服务卡记录", 3, 0);
            this.lebBY = FuncLabel(this.panelHY, "lebBY", "保养到期", 0, 1, "MiraRex.UI.Maintenance.FrmPilgrimage|HYGL_TXYW_BY");
            this.lebBX = FuncLabel(this.panelHY, "lebBX", "保险到期", 1, 1, "MiraRex.UI.Maintenance.FrmPilgrimage|HYGL_TXYW_BX");
            this.lebNS = FuncLabel(this.panelHY, "lebNS", "年审到期", 2, 1, "MiraRex.UI.Maintenance.FrmPilgrimage|HYGL_TXYW_NS");
            this.lebHF = FuncLabel(this.panelHY, "lebHF", "会员回访", 3, 1, "MiraRex.UI.Maintenance.FrmPilgrimage|HYGL_TXYW_3DC");
            this.lebSR = FuncLabel(this.panelHY, "lebSR", "生日提醒", 4, 1, "MiraRex.UI.Maintenance.FrmPilgrimage|HYGL_TXYW_SR");
            this.lebDX = FuncLabel(this.panelHY, "lebDX", "短信中心", 4, 0, "MiraRex.UI.FrmSendSMSCenter|");
            this.lebRBY = Badge(this.panelHY, "lebRBY", this.lebBY);
            this.lebRBX = Badge(this.panelHY, "lebRBX", this.lebBX);
            this.lebRNS = Badge(this.panelHY, "lebRNS", this.lebNS);
            this.lebRHF = Badge(this.panelHY, "lebRHF", this.lebHF);
            this.lebRSR = Badge(this.panelHY, "lebRSR", this.lebSR);
            this.bacViewHY = View(this.panelHY, this.bacViewHY_Resize);
            this.pageHY = Tab("pageHY", "会员管理", this.bacViewHY);

            // 车间管理
            this.panelCJ = FuncPanel("panelCJ", "车间与客服", this.labelControl3 = new LabelControl());
            this.labelControl4 = new LabelControl { Name = "labelControl4", Text = "预约与回访", Location = new Point(20, 190), AutoSize = true };
            this.panelCJ.Controls.Add(this.labelControl4);
            this.label5 = FuncLabel(this.panelCJ, "label5", "派工管理", 0, 0, "MiraRex.UI.Maintenance.FrmDispatching|WXGL_CJ_PGGL");
            this.label8 = FuncLabel(this.panelCJ, "label8", "车间看板", 1, 0, "MiraRex.UI.Maintenance.FrmWorkKanBan|WXGL_CJ_CJKB");
            this.label9 = FuncLabel(this.panelCJ, "label9", "进度看板", 2, 0, "MiraRex.UI.Maintenance.FrmProgress|WXGL_CJ_JDKB");
            this.label10 = FuncLabel(this.panelCJ, "label10", "预约登记", 0, 1, "MiraRex.UI.Maintenance.FrmMaintenanceYY|WXGL_KF_WXYY");
            this.label11 = FuncLabel(this.panelCJ, "label11", "预约看板", 1, 1, "MiraRex.UI.Maintenance.FrmYyKanBan|WXGL_KF_YYKB");
            this.label12 = FuncLabel(this.panelCJ, "label12", "客户回访", 2, 1, "MiraRex.UI.Maintenance.FrmPilgrimage|WXGL_KF_WXHF");
            this.label13 = FuncLabel(this.panelCJ, "label13", "客户看板", 3, 1, "MiraRex.UI.Maintenance.FrmCusKanBan|WXGL_KF_KHKB");
            this.bacViewCJ = View(this.panelCJ, this.bacViewCJ_Resize);
            this.pageCJ = Tab("pageCJ", "车间管理", this.bacViewCJ);

            // 车辆销售
            this.panelCLXS = FuncPanel("panelCLXS", "车辆销售", this.labelControl10 = new LabelControl());
            this.label15 = FuncLabel(this.panelCLXS, "label15", "购车客户档案", 0, 0, "MiraRex.UI.BasicsData.FrmXcGu|CLSS_JCXX_GCKH");
            this.label17 = FuncLabel(this.panelCLXS, "label17", "车辆调拨", 1, 0, "MiraRex.UI.SaleCar.FrmSaleModifyWarehouse|CLSS_KCGL_CLDC");
            this.label18 = FuncLabel(this.panelCLXS, "label18", "车辆销售查询", 2, 0, "MiraRex.UI.SaleCar.FrmSaleCarSearch|CLSS_XSGL_CLSS");
            this.label19 = FuncLabel(this.panelCLXS, "label19", "加装统计", 3, 0, "MiraRex.UI.SaleCar.FrmJZListStatistics|CLSS_XSGL_JZTJ");
            this.label20 = FuncLabel(this.panelCLXS, "label20", "车辆销售单", 0, 1, "MiraRex.UI.SaleCar.FrmSaleCarDkSelect|CLSS_XSGL_XSDX");
            this.label21 = FuncLabel(this.panelCLXS, "label21", "车辆销售收款", 1, 1, "MiraRex.UI.SaleCar.FrmSaleCarSk|CLSS_CWGL_SK");
            this.label7 = FuncLabel(this.panelCLXS, "label7", "潜客档案", 2, 1, "MiraRex.UI.Marketing.FrmPotentialGu|YXGL_QKFL_QKDJ");
            this.bacViewCLXS = View(this.panelCLXS, this.bacViewCLXS_Resize);
            this.pageCLXS = Tab("pageCLXS", "车辆销售", this.bacViewCLXS);

            // 经营统计（内容在打开时加入）
            this.backstageViewClientControl1 = new BackstageViewClientControl { Name = "backstageViewClientControl1" };
            this.pageTJ = Tab("pageTJ", "经营统计", this.backstageViewClientControl1);

            this.backstageViewItemSeparator2 = new BackstageViewItemSeparator { Name = "backstageViewItemSeparator2" };
            this.backstageViewItemSeparator3 = new BackstageViewItemSeparator { Name = "backstageViewItemSeparator3" };
            this.backstageViewControl.Dock = DockStyle.Fill;
            this.backstageViewControl.Name = "backstageViewControl";
            this.backstageViewControl.Items.AddRange(new BackstageViewItemBase[] { this.pageSY, this.backstageViewItemSeparator2, this.pageWX, this.pagePJ, this.pageCW, this.pageHY, this.pageCJ, this.pageCLXS, this.backstageViewItemSeparator3, this.pageTJ });
            this.backstageViewControl.ItemPressed += this.backstageViewControl_ItemPressed;
            this.btnRefresh.Click += this.btnRefresh_Click;
            this.btnShowUserState.Click += this.btnShowUserState_Click;
            this.labEditPwd.Click += this.labEditPwd_Click;
            this.labWxCz.MouseClick += this.labWxCz_MouseClick;
            this.labSmsCz.Click += this.labSmsCz_Click;
            this.labStartOffen.Click += this.labStartOffen_Click;

            this.Controls.Add(this.backstageViewControl);
            this.ClientSize = new Size(1180, 640);
            this.Name = "NavigationForm";
            this.Text = "软件首页";
            this.Activated += this.NavigationForm_Activated;
            this.backstageViewControl.EndInit();
            this.ResumeLayout(false);
        }

        static Label HomeLabel(string name, string text, float size)
        {
            return new Label { Name = name, Text = text, Font = new Font("微软雅黑", size), TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand, AutoSize = false };
        }

        static LayoutControlItem Item(string name, string text, Control control, int x, int y, int width, int height)
        {
            return new LayoutControlItem { Name = name, Text = text, TextVisible = !string.IsNullOrEmpty(text), Control = control, Location = new Point(x, y), Size = new Size(width, height) };
        }

        static LayoutControlGroup RemindGroup(string name, LayoutControlItem item, int index)
        {
            var group = new LayoutControlGroup { Name = name, GroupBordersVisible = false, Location = new Point(index * 165, 0), Size = new Size(160, 100) };
            item.TextLocation = DevExpress.Utils.Locations.Top;
            group.Items.Add(item);
            return group;
        }

        /// <summary>功能页的面板：标题在上，功能标签排成网格</summary>
        static PanelControl FuncPanel(string name, string title, LabelControl titleLabel)
        {
            var panel = new PanelControl { Name = name, Size = new Size(900, 420) };
            titleLabel.Name = "title" + name;
            titleLabel.Text = title;
            titleLabel.Location = new Point(20, 10);
            titleLabel.Appearance.Font = new Font("微软雅黑", 16F, FontStyle.Bold);
            titleLabel.Appearance.Options.UseFont = true;
            titleLabel.AutoSize = true;
            panel.Controls.Add(titleLabel);
            return panel;
        }

        /// <summary>功能标签；tag 为空时按标签名（功能号）找菜单中的界面</summary>
        static Label FuncLabel(Control panel, string name, string text, int column, int row, string tag = "")
        {
            var label = new Label
            {
                Name = name, Text = text, Tag = tag, AutoSize = false, Size = new Size(139, 100),
                Location = new Point(20 + column * 150, 60 + row * 130),
                Font = new Font("微软雅黑", 12F), TextAlign = ContentAlignment.BottomCenter, Cursor = Cursors.Hand,
                BorderStyle = BorderStyle.FixedSingle
            };
            panel.Controls.Add(label);
            return label;
        }

        /// <summary>功能标签右上角的数字</summary>
        static Label Badge(Control panel, string name, Label owner)
        {
            var label = new Label { Name = name, Text = "0", AutoSize = false, Size = new Size(40, 20), ForeColor = Color.White, BackColor = Color.Red, TextAlign = ContentAlignment.MiddleCenter, Location = new Point(owner.Right - 42, owner.Top + 2) };
            panel.Controls.Add(label);
            label.BringToFront();
            return label;
        }

        static BackstageViewClientControl View(PanelControl panel, EventHandler resize)
        {
            var view = new BackstageViewClientControl { Name = "bacView" + panel.Name.Substring(5) };
            view.Controls.Add(panel);
            view.Resize += resize;
            return view;
        }

        static BackstageViewTabItem Tab(string name, string caption, BackstageViewClientControl content)
        {
            return new BackstageViewTabItem { Name = name, Caption = caption, ContentControl = content };
        }
    }
}
