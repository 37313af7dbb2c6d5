/*
 * Provides a paged member picker that drops down from a PopupContainerEdit and also gives the
 * manager a search button. RegesterSearch must run before any search, since GetData reads the key
 * and pager state from the manager it creates. GetData matches the key against four member and
 * vehicle fields, and column widths are set whenever the data source changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;
using DevExpress.XtraEditors.Controls;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.CommUtility;
using System.Reflection;
using MiraRex.Model;

namespace MiraRex.UI
{
    public partial class SelectVipPageControl : DevExpress.XtraEditors.XtraUserControl, ISelectControl<List<VipSearchInfo>>
    {
        /// <summary>
        /// Created once and shared by every instance.
        /// </summary>
        private static IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;

        public SelectVipPageControl()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            this.winGrid.ShowLineNumber = true;
            this.winGrid.ShowExportButton = false;
            this.winGrid.BestFitColumnWith = false;
            this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            this.winGrid.pager.btnExport.Enabled = false;
            this.winGrid.pager.btnExportCurrent.Enabled = false;

        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds the same extended window style bit as the stock picker to the base
                // parameters.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        public SelectControlManager<List<VipSearchInfo>> manager = null;

        public void RegesterSearch(DevExpress.XtraEditors.PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            txtValue.Properties.TextEditStyle = TextEditStyles.Standard;
            //初始化选择管理器
            manager = new SelectControlManager<List<VipSearchInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition, btnSearch);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            //注册数据获取和数据绑定
            manager.Regester(GetData, BindData);

            //重绘主窗体,防止界面残影
            txtValue.Popup += new EventHandler((s, ee) => { MainForm.Instance.RedrawWindow(); });

        }


        public List<VipSearchInfo> GetData()
        {
            // Keys that are blank or shorter than three characters return an empty list without
            // calling the service. For example, "AB" shows nothing while "ABC" runs a query.
            if (String.IsNullOrWhiteSpace(manager.searchKey) || manager.searchKey.Length < 3) return new List<VipSearchInfo>();

            // Single quotes are doubled before the key is placed into all four LIKE patterns, so
            // AB'C becomes AB''C.
            string where = String.Format("(VipNo like'%{0}%' OR VipBh like'%{0}%' OR Ch like'%{0}%' OR VipMobile like'%{0}%')", manager.searchKey.Replace("'", "''"));

            // pagerInfo is passed by ref, so the service can update the paging state held on the
            // manager.
            return mService.GetVipAndCarSimlieList(where, ref manager.pagerInfo, "VipCDate");
        }

        /// <summary>
        /// 绑定数据及显示主题
        /// </summary>
        public void BindData()
        {
            // Captions come from MemberInfo, and three columns are then renamed explicitly.
            winGrid.ColumnNameAlias = BasicAnaly<MiraRex.Entity.MemberInfo>.GetAlias();
            winGrid.DisplayColumns = "VipNo,VipBh,VipTtype,Balance,Integral,VipTCName,Ch,VipName,VipMobile,VipZt";
            winGrid.AddColumnAlias("Balance", "储值卡余额");
            winGrid.AddColumnAlias("Integral", "积分余额");
            winGrid.AddColumnAlias("Ch", "车牌号");
        }


        /// <summary>
        ///列宽调整
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>      
        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Skipped while the view has no columns. A general width of 75 is set first and the
            // named columns after it.
            if (gridView.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(75);
                winGrid.gridView1.SetWidth("Balance", 80);
                winGrid.gridView1.SetWidth("Integral", 90);
                winGrid.gridView1.SetWidth("VipName", 150);
                winGrid.gridView1.SetWidth("VipNo", 100);
                winGrid.gridView1.SetWidth("VipTtype", 80);
                winGrid.gridView1.SetWidth("VipMobile", 120);
            }
        }


    }

}
