using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>右键菜单打开的记录窗口的基类：每类记录一页，有权限的页才显示，切到某页时才读它的数据</summary>
    public class MenuTabForm : BaseForm
    {
        protected readonly XtraTabControl tab = new XtraTabControl { Dock = DockStyle.Fill };
        readonly Dictionary<XtraTabPage, Action> loaders = new Dictionary<XtraTabPage, Action>();
        readonly HashSet<XtraTabPage> loaded = new HashSet<XtraTabPage>();

        public MenuTabForm()
        {
            Size = new Size(1000, 620);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(tab);
            tab.SelectedPageChanged += (s, e) => LoadPage(tab.SelectedTabPage);
        }

        /// <summary>加一页；functionId 不为空时无此功能的用户看不到该页；load 在第一次切到该页时运行</summary>
        protected XtraTabPage AddPage<T>(string text, string functionId, Action<T> load) where T : Control, new()
        {
            var page = new XtraTabPage { Text = text, Name = "page" + text };
            var control = new T { Dock = DockStyle.Fill, Name = typeof(T).Name };
            page.Controls.Add(control);
            page.PageVisible = string.IsNullOrEmpty(functionId) || Context.HasFunction(functionId);
            tab.TabPages.Add(page);
            loaders[page] = () => load(control);
            return page;
        }

        void LoadPage(XtraTabPage page)
        {
            if (page == null || loaded.Contains(page) || !loaders.ContainsKey(page)) return;
            loaded.Add(page);
            try { loaders[page](); }
            catch (Exception ex) { MessageDxUtil.ShowError(ex.Message); }
        }

        /// <summary>打开时选中的页；该页无权限时提示并关闭窗口</summary>
        protected void Open(XtraTabPage page)
        {
            if (page == null || !page.PageVisible)
            {
                MessageDxUtil.ShowTips("无查看权限！");
                Close();
                return;
            }
            if (tab.SelectedTabPage == page) LoadPage(page); else tab.SelectedTabPage = page;
        }
    }

    /// <summary>配件信息窗口：配件资料、进出库历史、库存记录、盘点、调价、调仓记录和配件图片</summary>
    public class MenuNno : MenuTabForm
    {
        public static string PxKey = "ContentMenu_AutoPart_";
        public static string Nno = null;
        public static NnoSelectType SelectType = NnoSelectType.Info;

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            string nno = Nno;
            Text = "配件信息(编号:" + nno + ")";
            var pages = new Dictionary<NnoSelectType, XtraTabPage>
            {
                { NnoSelectType.Info, AddPage<StockInfoControl>("配件信息", PxKey + NnoSelectType.Info, c =>
                    {
                        var stock = MiraRex.Services.CallerFactory<MiraRex.Services.IStockService>.Instance.FindSingle(string.Format("Nno=N'{0}'", (nno ?? "").Replace("'", "''")));
                        if (stock != null) c.ShowInfo(stock); else c.ShowInfo((string)null);
                    }) },
                { NnoSelectType.IN, AddPage<StockInHistoryControl>("进库历史", PxKey + NnoSelectType.IN, c => c.RefreshData(nno)) },
                { NnoSelectType.OUT, AddPage<StockOutHistoryControl>("出库历史", PxKey + NnoSelectType.OUT, c => c.RefreshData(nno)) },
                { NnoSelectType.KC, AddPage<StockKcRecordControl>("库存记录(实时)", PxKey + NnoSelectType.KC, c => c.RefreshData(nno)) },
                { NnoSelectType.BK, AddPage<StockBKRecordControl>("库存历史记录", PxKey + NnoSelectType.BK, c => c.RefreshData(nno)) },
                { NnoSelectType.PD, AddPage<StockPdRecordControl>("盘点记录", PxKey + NnoSelectType.PD, c => c.RefreshData(nno)) },
                { NnoSelectType.TJ, AddPage<StockTJRecordControl>("调价记录", PxKey + NnoSelectType.TJ, c => c.RefreshData(nno)) },
                { NnoSelectType.TC, AddPage<StockTCRecordControl>("调仓记录", PxKey + NnoSelectType.TC, c => c.RefreshData(nno)) },
                { NnoSelectType.FJ, AddPage<Controls.BizAttachmentCardControl>("配件图片", PxKey + NnoSelectType.FJ, c =>
                    {
                        c.Initializer(new CardArgInfo(true, true));
                        c.Title = "配件编号:" + nno;
                        c.ReloadData(new Dictionary<AttOwnerKey, string> { { AttOwnerKey.Nno, nno } });
                    }) }
            };
            XtraTabPage page;
            Open(pages.TryGetValue(SelectType, out page) ? page : pages[NnoSelectType.Info]);
        }
    }

    /// <summary>会员信息窗口：会员资料、充值、积分、消费和服务卡记录</summary>
    public class MenuVipNo : MenuTabForm
    {
        public static string PxKey = "ContentMenu_Memberinformation_";
        public static string VipNo = null;
        public static VipSelectType SelectType = VipSelectType.Info;

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            string vipNo = VipNo;
            Text = "会员信息(卡号:" + vipNo + ")";
            var pages = new Dictionary<VipSelectType, XtraTabPage>
            {
                { VipSelectType.Info, AddPage<CustomerInfoControl>("会员信息", PxKey + VipSelectType.Info, c => c.RefreshData(vipNo)) },
                { VipSelectType.CZ, AddPage<VipCzRecordControl>("充值记录", PxKey + VipSelectType.CZ, c => c.RefreshData(vipNo)) },
                { VipSelectType.JF, AddPage<VipJfRecordControl>("积分记录", PxKey + VipSelectType.JF, c => c.RefreshData(vipNo)) },
                { VipSelectType.XF, AddPage<VipCzRecordControl>("消费记录", PxKey + VipSelectType.XF, c => c.RefreshData(vipNo)) },
                { VipSelectType.FWK, AddPage<FwkXSDetialControl>("服务卡记录", PxKey + VipSelectType.FWK, c => c.BindData(() =>
                    MiraRex.Services.CallerFactory<MiraRex.Services.ICardBuyService>.Instance.FindByView2("UT_X_CardBuy", string.Format("VipNo=N'{0}'", (vipNo ?? "").Replace("'", "''")), "Saledate", true))) }
            };
            XtraTabPage page;
            Open(pages.TryGetValue(SelectType, out page) ? page : pages[VipSelectType.Info]);
        }
    }
}
