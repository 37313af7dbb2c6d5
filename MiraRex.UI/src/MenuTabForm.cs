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


}
