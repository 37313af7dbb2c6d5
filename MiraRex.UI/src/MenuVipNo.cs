using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>
    /// 会员信息窗口(表格右键菜单)：调用方先设置静态的 VipNo 和 SelectType。各页(会员信息、充值、积分、消费、服务卡记录)
    /// 按功能权限 PxKey+页类型 显示，选中时才加载
    /// </summary>
    public class MenuVipNo : BaseForm
    {
        public static string PxKey = "ContentMenu_Memberinformation_";
        public static string VipNo = null;
        public static VipSelectType SelectType = VipSelectType.Info;

        private static readonly Dictionary<VipSelectType, string> Captions = new Dictionary<VipSelectType, string>
        {
            { VipSelectType.Info, "会员信息" }, { VipSelectType.CZ, "充值记录" }, { VipSelectType.JF, "积分记录" },
            { VipSelectType.XF, "消费记录" }, { VipSelectType.FWK, "服务卡记录" }
        };

        /// <summary>
        /// 会员信息页列出的字段及其名称
        /// </summary>
        private static readonly Dictionary<string, string> InfoFields = new Dictionary<string, string>
        {
            { "VipNo", "会员卡号" }, { "VipBh", "会员编号" }, { "VipTtype", "会员类型" }, { "VipName", "会员名称" },
            { "VipMobile", "手机号码" }, { "VipZt", "会员状态" }, { "VipCDate", "办卡日期" }, { "VipEDate", "到期日期" },
            { "Balance", "储值卡余额" }, { "Integral", "积分余额" }, { "JcNum", "进厂次数" }, { "FirstJcDate", "首次进厂日期" },
            { "LastJcDate", "最后进厂日期" }, { "Handno", "机构代码" }
        };

        private readonly XtraTabControl tab = new XtraTabControl { Dock = DockStyle.Fill };
        private readonly string vipNo;

        public MenuVipNo()
        {
            vipNo = VipNo;
            Text = string.Format("会员信息(会员卡号:{0})", vipNo);
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(1000, 560);
            foreach (var item in Captions)
                tab.TabPages.Add(new XtraTabPage(item.Value) { Tag = item.Key, PageVisible = Context.HasFunction(PxKey + item.Key) });
            Controls.Add(tab);
        }

        public override void FormOnLoad()
        {
            XtraTabPage page = tab.TabPages.FirstOrDefault(x => (VipSelectType)x.Tag == SelectType);
            if (string.IsNullOrEmpty(vipNo))
            {
                MessageDxUtil.ShowTips("没有会员卡号！");
                Close();
                return;
            }
            if (page == null || !page.PageVisible)
            {
                MessageDxUtil.ShowTips("无查看权限！");
                Close();
                return;
            }
            tab.SelectedTabPage = page;
            LoadPage(page);
            tab.SelectedPageChanged += (s, e) => { if (e.Page != null) LoadPage(e.Page); };
        }

        private static string Quote(string value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// 首次选中时建立该页的控件并加载此会员的数据
        /// </summary>
        private void LoadPage(XtraTabPage page)
        {
            if (page.Controls.Count > 0) return;
            Control control = null;
            switch ((VipSelectType)page.Tag)
            {
                case VipSelectType.Info:
                    var infoGrid = new WinGridView();
                    var dt = new DataTable();
                    dt.Columns.Add("项目");
                    dt.Columns.Add("内容");
                    DataRow member = CallerFactory<IMemberMgService>.Instance.GetMemberData(vipNo);
                    if (member != null)
                        foreach (var field in InfoFields.Where(x => member.Table.Columns.Contains(x.Key)))
                            dt.Rows.Add(field.Value, member[field.Key] is DateTime ? ((DateTime)member[field.Key]).ToString("yyyy-MM-dd") : Convert.ToString(member[field.Key]));
                    infoGrid.DataSource = dt;
                    control = infoGrid;
                    break;
                case VipSelectType.CZ:
                    var cz = new VipCzRecordControl();
                    cz.RefreshData(vipNo);
                    control = cz;
                    break;
                case VipSelectType.JF:
                    var jf = new VipJfRecordControl();
                    jf.RefreshData(vipNo);
                    control = jf;
                    break;
                case VipSelectType.XF:
                    var ghGrid = new WinGridView();
                    IGhService ghService = CallerFactory<IGhService>.Instance;
                    ghGrid.DisplayColumns = "Gh,JcDate,Ch,GName,Wxlx,JsJe,GhState,Handno";
                    ghGrid.ColumnNameAlias = ghService.GetColumnNameAlias();
                    ghGrid.DataSource = ghService.FindByView2("UT_X_Gh", "GVipNo=" + Quote(vipNo) + " AND GhState<>'作废'", "JcDate", true);
                    ghGrid.PrintTitle = "会员消费记录";
                    control = ghGrid;
                    break;
                case VipSelectType.FWK:
                    var fwk = new FwkXSDetialControl();
                    fwk.BindData(() => CallerFactory<ICardBuyService>.Instance.FindByView2("UV_X_MemberCard", "VipNo=" + Quote(vipNo), "Saledate", true));
                    control = fwk;
                    break;
            }
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
        }
    }
}
