using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Controls;

namespace MiraRex.UI
{
    /// <summary>
    /// 配件信息窗口(表格右键菜单)：调用方先设置静态的 Nno 和 SelectType。各页(配件信息、进出库历史、库存、盘点、
    /// 调价、调仓记录、配件图片)按功能权限 PxKey+页类型 显示，选中时才加载
    /// </summary>
    public class MenuNno : BaseForm
    {
        public static string PxKey = "ContentMenu_AutoPart_";
        public static string Nno = null;
        public static NnoSelectType SelectType = NnoSelectType.Info;

        private static readonly Dictionary<NnoSelectType, string> Captions = new Dictionary<NnoSelectType, string>
        {
            { NnoSelectType.Info, "配件信息" }, { NnoSelectType.IN, "进库历史" }, { NnoSelectType.OUT, "出库历史" },
            { NnoSelectType.KC, "库存记录(实时)" }, { NnoSelectType.BK, "库存历史记录" }, { NnoSelectType.PD, "盘点记录" },
            { NnoSelectType.TJ, "调价记录" }, { NnoSelectType.TC, "调仓记录" }, { NnoSelectType.FJ, "配件图片" }
        };

        private readonly XtraTabControl tab = new XtraTabControl { Dock = DockStyle.Fill };
        private readonly string nno;

        public MenuNno()
        {
            nno = Nno;
            Text = string.Format("配件信息(配件编码:{0})", nno);
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(1000, 560);
            foreach (var item in Captions)
                tab.TabPages.Add(new XtraTabPage(item.Value) { Tag = item.Key, PageVisible = Context.HasFunction(PxKey + item.Key) });
            Controls.Add(tab);
        }

        public override void FormOnLoad()
        {
            XtraTabPage page = tab.TabPages.FirstOrDefault(x => (NnoSelectType)x.Tag == SelectType);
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

        /// <summary>
        /// 首次选中时建立该页的控件并加载此配件的数据
        /// </summary>
        private void LoadPage(XtraTabPage page)
        {
            if (page.Controls.Count > 0) return;
            Control control = null;
            switch ((NnoSelectType)page.Tag)
            {
                case NnoSelectType.Info:
                    var info = new StockInfoControl();
                    string where = string.Format("Nno='{0}' AND Handno='{1}'", (nno ?? "").Replace("'", "''"), Context.Current.OUInfo.HandNo.Replace("'", "''"));
                    StockInfo stock = CallerFactory<IStockService>.Instance.Find(where).FirstOrDefault();
                    info.ShowInfo(stock ?? new StockInfo { Nno = nno });
                    control = info;
                    break;
                case NnoSelectType.IN:
                    var inHistory = new StockInHistoryControl();
                    inHistory.RefreshData(nno);
                    control = inHistory;
                    break;
                case NnoSelectType.OUT:
                    var outHistory = new StockOutHistoryControl();
                    outHistory.RefreshData(nno);
                    control = outHistory;
                    break;
                case NnoSelectType.KC:
                    var kc = new StockKcRecordControl();
                    kc.RefreshData(nno);
                    control = kc;
                    break;
                case NnoSelectType.BK:
                    var bk = new StockBKRecordControl();
                    bk.RefreshData(nno);
                    control = bk;
                    break;
                case NnoSelectType.PD:
                    var pd = new StockPdRecordControl();
                    pd.RefreshData(nno);
                    control = pd;
                    break;
                case NnoSelectType.TJ:
                    var tj = new StockTJRecordControl();
                    tj.RefreshData(nno);
                    control = tj;
                    break;
                case NnoSelectType.TC:
                    var tc = new StockTCRecordControl();
                    tc.RefreshData(nno);
                    control = tc;
                    break;
                case NnoSelectType.FJ:
                    var card = new BizAttachmentCardControl();
                    card.Initializer(new CardArgInfo(true, true));
                    card.ReloadData(new Dictionary<AttOwnerKey, string> { { AttOwnerKey.Nno, nno } });
                    control = card;
                    break;
            }
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
        }
    }
}
