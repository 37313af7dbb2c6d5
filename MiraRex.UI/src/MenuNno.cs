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
        /// 首次选中时建立该页的控件并加载此配件的数据（控件先放到页上：记录控件借所在窗体显示加载状态，不在窗体上时不加载）
        /// </summary>
        private void LoadPage(XtraTabPage page)
        {
            if (page.Controls.Count > 0) return;
            switch ((NnoSelectType)page.Tag)
            {
                case NnoSelectType.Info:
                    string where = string.Format("Nno='{0}' AND Handno='{1}'", (nno ?? "").Replace("'", "''"), Context.Current.OUInfo.HandNo.Replace("'", "''"));
                    StockInfo stock = CallerFactory<IStockService>.Instance.Find(where).FirstOrDefault();
                    Put(page, new StockInfoControl()).ShowInfo(stock ?? new StockInfo { Nno = nno });
                    break;
                case NnoSelectType.IN: Put(page, new StockInHistoryControl()).RefreshData(nno); break;
                case NnoSelectType.OUT: Put(page, new StockOutHistoryControl()).RefreshData(nno); break;
                case NnoSelectType.KC: Put(page, new StockKcRecordControl()).RefreshData(nno); break;
                case NnoSelectType.BK: Put(page, new StockBKRecordControl()).RefreshData(nno); break;
                case NnoSelectType.PD: Put(page, new StockPdRecordControl()).RefreshData(nno); break;
                case NnoSelectType.TJ: Put(page, new StockTJRecordControl()).RefreshData(nno); break;
                case NnoSelectType.TC: Put(page, new StockTCRecordControl()).RefreshData(nno); break;
                case NnoSelectType.FJ:
                    var card = Put(page, new BizAttachmentCardControl());
                    card.Initializer(new CardArgInfo(true, true));
                    card.ReloadData(new Dictionary<AttOwnerKey, string> { { AttOwnerKey.Nno, nno } });
                    break;
            }
        }

        private static T Put<T>(XtraTabPage page, T control) where T : Control
        {
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            return control;
        }
    }
}
