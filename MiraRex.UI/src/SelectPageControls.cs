using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 下拉分页选择的公共部分：弹出层里一个分页表格和选择、取消按钮，由 SelectControlManager 驱动；
    /// 子类给出一页数据和显示的列。
    /// </summary>
    public abstract class SelectPageControlBase<T> : XtraUserControl where T : class
    {
        protected readonly PopupContainerControl popupContainer = new PopupContainerControl { Size = new Size(650, 400) };
        protected readonly WinGridViewPager winGrid = new WinGridViewPager { Dock = DockStyle.Fill };
        readonly SimpleButton btnOk = new SimpleButton { Text = "选择", Size = new Size(75, 23) };
        readonly SimpleButton btnClear = new SimpleButton { Text = "取消", Size = new Size(75, 23) };
        public SelectControlManager<T> manager = null;

        protected SelectPageControlBase()
        {
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft };
            bar.Controls.Add(btnClear);
            bar.Controls.Add(btnOk);
            popupContainer.Controls.Add(winGrid);
            popupContainer.Controls.Add(bar);
            Controls.Add(popupContainer);
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.ShowExportButton = false;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
        }

        public void RegesterSearch(PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            txtValue.Properties.TextEditStyle = TextEditStyles.Standard;
            manager = new SelectControlManager<T>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData);
            txtValue.Popup += (s, e) => { MainForm.Instance.RedrawWindow(); };
        }

        public abstract T GetData();

        public abstract void BindData();

        public virtual void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
        }

        /// <summary>查询条件：输入按空格分成几段，每段都要在查询字段（可用+连接几个字段）中出现</summary>
        protected string SearchWhere()
        {
            string where = "1=1";
            foreach (string key in (manager.searchKey ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                where += " AND " + SelectHelper.BuildWhere(manager.searchFiled, key);
            return where;
        }
    }



    /// <summary>选择配件名称（不重复的名称）</summary>
    public class SelectPjNamePageControl : SelectPageControlBase<DataTable>, ISelectControl<DataTable>
    {
        public override DataTable GetData()
        {
            return CallerFactory<IBasicMgService>.Instance.GetPjNameWithPager(SearchWhere(), ref manager.pagerInfo);
        }

        public override void BindData()
        {
            winGrid.ColumnNameAlias = new Dictionary<string, string> { { "Name", "配件名称" } };
        }
    }

    /// <summary>选择库存中的配件名称</summary>
    public class SelectPjStockNamePageControl : SelectPageControlBase<DataTable>, ISelectControl<DataTable>
    {
        public override DataTable GetData()
        {
            string where = SearchWhere();
            if (SysArg.PjSearchIsDistHandno) where += " AND Handno='" + Context.Current.OUInfo.HandNo.Replace("'", "''") + "'";
            return CallerFactory<IStockMgService>.Instance.GetStockNameWithPager(where, ref manager.pagerInfo);
        }

        public override void BindData()
        {
            winGrid.ColumnNameAlias = new Dictionary<string, string> { { "Name", "配件名称" } };
        }
    }






    /// <summary>选择挂账单位（应收应付中的挂账客户）</summary>
    public class SelectYsyfGzNamePageControl : SelectPageControlBase<List<YsyfInfo>>, ISelectControl<List<YsyfInfo>>
    {
        public override List<YsyfInfo> GetData()
        {
            return CallerFactory<IFinanceMgService>.Instance.GetYsyfGzName(SearchWhere(), manager.pagerInfo);
        }

        public override void BindData()
        {
            winGrid.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGrid.DisplayColumns = "GName,GuType,Xe,Xq,Lj";
        }
    }
}
