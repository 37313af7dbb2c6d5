using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 放大镜选择的共用部分：在内存列表中按输入的关键字（searchFiled 的值包含关键字）分页查找，双击或确定选中
    /// </summary>
    public abstract class SelectListPageControl<T> : XtraUserControl where T : class
    {
        public SelectControlManager<List<T>> manager;
        protected WinGridViewPager winGrid = new WinGridViewPager { Dock = DockStyle.Fill };
        protected PopupContainerControl popupContainer = new PopupContainerControl { Width = 420 };
        SimpleButton btnOk = new SimpleButton { Text = "确定" }, btnClear = new SimpleButton { Text = "清空" };

        protected SelectListPageControl()
        {
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(btnClear);
            buttons.Controls.Add(btnOk);
            popupContainer.Controls.Add(winGrid);
            popupContainer.Controls.Add(buttons);
            Controls.Add(popupContainer);
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
        }

        public void RegesterSearch(PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            manager = new SelectControlManager<List<T>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData, 10);
        }

        /// <summary>
        /// 可选的全部项
        /// </summary>
        protected abstract List<T> AllItems();

        public List<T> GetData()
        {
            var prop = typeof(T).GetProperty(manager.searchFiled ?? "");
            string key = manager.searchKey ?? "";
            var list = AllItems().Where(x => string.IsNullOrEmpty(key) || key == "1=1" || prop == null
                || (Convert.ToString(prop.GetValue(x, null)) ?? "").Contains(key)).ToList();
            var pager = manager.pagerInfo;
            pager.RecordCount = list.Count;
            return list.Skip(Math.Max(0, pager.CurrenetPageIndex - 1) * pager.PageSize).Take(pager.PageSize).ToList();
        }

        public abstract void BindData();

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
        }
    }

    /// <summary>
    /// 收支业务类型选择：Type 为收入或支出
    /// </summary>
    public class SelectYwLxControl : SelectListPageControl<YwLxTreeInfo>, ISelectControl<List<YwLxTreeInfo>>
    {
        public string Type { get; set; }

        protected override List<YwLxTreeInfo> AllItems()
        {
            return DevExpress.XtraEditors.UPopupEditYwLx.GetListAndRemoveMainAndCate(UIDictType.收支类型.ToString())
                .Where(x => string.IsNullOrEmpty(Type) || x.SzType == Type).ToList();
        }

        public override void BindData()
        {
            winGrid.DisplayColumns = "Name,Cate";
            winGrid.AddColumnAlias("Name", "业务类型");
            winGrid.AddColumnAlias("Cate", "类目");
        }
    }

    /// <summary>
    /// 摘要选择：Data 为可选的摘要
    /// </summary>
    public class SelectItemControl : SelectListPageControl<CListItem>, ISelectControl<List<CListItem>>
    {
        public List<CListItem> Data { get; set; } = new List<CListItem>();

        protected override List<CListItem> AllItems()
        {
            return Data ?? new List<CListItem>();
        }

        public override void BindData()
        {
            winGrid.DisplayColumns = "Text";
            winGrid.AddColumnAlias("Text", "摘要");
        }
    }
}
