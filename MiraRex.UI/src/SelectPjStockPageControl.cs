/*
 * Provides a paged stock picker that drops down from a PopupContainerEdit. RegesterSearch must run
 * first, because it builds the SelectControlManager around the grid, popup and buttons and hands
 * it GetData and BindData. GetData then reads the search key, search field and pager state back
 * from that manager, builds a filter string and asks the shared stock service for one page. Grid
 * events colour cells with zero or negative stock and set column widths whenever the data source
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using DevExpress.XtraEditors.Controls;
using ObvoZa.CommUtility;

namespace MiraRex.UI
{
    public partial class SelectPjStockPageControl : DevExpress.XtraEditors.XtraUserControl, ISelectControl<List<StockInfo>>
    {
        /// <summary>
        /// Created once and shared by every instance of this control.
        /// </summary>
        private static IStockMgService stockService = CallerFactory<IStockMgService>.Instance;

        public SelectPjStockPageControl()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            this.winGrid.ShowLineNumber = true;
            this.winGrid.BestFitColumnWith = false;
            this.winGrid.ShowExportButton = false;
            // Both handlers are attached to the inner grid view, so they run for every page the
            // manager loads.
            this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            this.winGrid.gridView1.RowCellStyle += gridView1_RowCellStyle;
            // Export stays off on both pager buttons, even though the designer turns the grid's
            // export menu on.
            this.winGrid.pager.btnExport.Enabled = false;
            this.winGrid.pager.btnExportCurrent.Enabled = false;
            this.winGrid.gridView1.IndicatorWidth = 20;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds an extended window style bit to whatever the base class requests. It takes
                // effect when the window handle is created.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// 选择管理器
        /// </summary>
        public SelectControlManager<List<StockInfo>> manager = null;

        /// <summary>
        /// 注册查询
        /// </summary>
        /// <param name="txtValue">PopupContainerEdit</param>
        /// <param name="searchFiled">查询字段</param>
        /// <param name="SelectCallBack">选择完成回调</param>
        public void RegesterSearch(DevExpress.XtraEditors.PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            txtValue.Properties.TextEditStyle = TextEditStyles.Standard;
            // Typed search text is upper-cased as it is entered.
            txtValue.Properties.CharacterCasing = CharacterCasing.Upper;

            //初始化选择管理器
            manager = new SelectControlManager<List<StockInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            // GetData reads these values back from the manager, so they must be set before any
            // search runs.
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            //注册数据获取和数据绑定
            manager.Regester(GetData, BindData);

            //窗体重绘
            txtValue.Popup += new EventHandler((s, ee) => { MainForm.Instance.RedrawWindow(); });

            // The refresh callback reads the manager field when it is called, not when it is
            // registered.
            OPHelper.LoadStockKcAmountFilter(radKcamount, () => manager.RefshData());
        }


        /// <summary>
        /// 绑定数据及显示主题
        /// </summary>
        public void BindData()
        {
            winGrid.ColumnNameAlias = BasicAnaly<StockInfo>.GetAlias();
            winGrid.AddColumnAlias("Data1", "机构名称");

            // An organization whose name contains this text gets a different column set and
            // captions. Its list leaves out Xl and Data1.
            if (Context.Current.OUInfo.Name.Contains("示例汽配"))//显示效果不太一样
            {
                winGrid.DisplayColumns = "Nno,Name,Ty,Kcamount,Price_R,Price_B,Depot,Posi,Brand,Chandi,Ggxh,Nno1,Nno2";
                winGrid.AddColumnAlias("Nno", "商品编码");
                winGrid.AddColumnAlias("Name", "商品名称");
                winGrid.AddColumnAlias("Ty", "规格型号");
                winGrid.AddColumnAlias("Chandi", "质保");
                winGrid.AddColumnAlias("Price_B", "进价");
                winGrid.AddColumnAlias("Price_R", "售价");
            }
            else
            {
                winGrid.DisplayColumns = "Nno,Name,Ty,Kcamount,Price_R,Price_B,Depot,Posi,Xl,Brand,Chandi,Ggxh,Nno1,Nno2,Data1";
            }
        }

        /// <summary>
        /// 数据获取
        /// </summary>
        /// <returns></returns>
        public List<StockInfo> GetData()
        {
            string[] arr = manager.searchKey.Split(' ');
            string where = "1=1 ";
            // A key with no space gives one condition on the whole key. Otherwise each
            // space-separated word adds its own AND condition. For example, "AB  CD" splits into
            // AB, an empty piece and CD, and yields two conditions because the empty piece is
            // skipped.
            if (arr == null || !(arr.Length > 1))
            {
                where += " And " + SelectHelper.BuildWhere(manager.searchFiled, manager.searchKey);
            }
            else if (arr.Length > 1)
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    if (!String.IsNullOrEmpty(arr[i]))
                    {
                        where += " And " + SelectHelper.BuildWhere(manager.searchFiled, arr[i].ToString());
                    }
                }
            }
            // When this setting is on, only rows whose Handno matches the current organization are
            // returned.
            if (SysArg.PjSearchIsDistHandno)
            {
                where += " AND Handno='" + Context.Current.OUInfo.HandNo + "' ";
            }
            // Index 1 is the second radio item, the positive-stock option. Index 0 adds no
            // condition.
            if (radKcamount.SelectedIndex == 1)
            {
                where += " AND Kcamount>0 ";
            }

            // When this setting is off, the whole filter is replaced with one that matches no
            // rows, and every condition built above is discarded.
            if (!SysArg.IsPjSearchViewNnoList)
            {
                where = "1=0";
            }

            // pagerInfo lives on the manager and is passed by ref, so the service can update the
            // paging state there.
            List<StockInfo> stockInfoList = stockService.GetStockWithPager(where, ref manager.pagerInfo);
            if (stockInfoList != null)
            {
                //处理
                stockInfoList.ForEach(item =>
                {
                    // Fills Data1 with the owning organization's name, which is the column
                    // captioned in BindData.
                    item.Data1 = Context.GetOuInfo(item.Handno).Name;
                });
            }


            return stockInfoList;
        }

        /// <summary>
        /// 单元格格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only the stock-quantity column is styled. The value is read from the row data, and
            // zero or negative stock gets a red-to-light-cyan background.
            if (e.Column.FieldName == "Kcamount")
            {
                string Kcamount = winGrid.gridView1.GetRowCellValue(e.RowHandle, "Kcamount").ToString();
                System.Drawing.Color color = System.Drawing.Color.White;
                if (Convert.ToDecimal(Kcamount) <= decimal.Zero)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Red;
                    e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
                }
            }

        }


        /// <summary>
        ///列宽调整
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>      
        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Width changes are skipped while the view has no columns. A general width is set
            // first and the named columns after it.
            if (gridView.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("Name", 150);
                winGrid.gridView1.SetWidth("Nno", 120);
                winGrid.gridView1.SetWidth("Ty", 150);
                winGrid.gridView1.SetWidth("Unit", 60);
                winGrid.gridView1.SetWidth("Xl", 70);
                winGrid.gridView1.SetWidth("Chandi", 70);
                winGrid.gridView1.SetWidth("Brand", 70);
                winGrid.gridView1.SetWidth("Kcamount", 65);
                winGrid.gridView1.SetWidth("Price_R", 70);
                winGrid.gridView1.SetWidth("Price_B", 70);
                winGrid.gridView1.SetWidth("Data1", 180);
            }
        }
    }
}
