/*
 * Provides a popup user picker. RegesterSearch ties a popup editor, the paged grid and the select
 * and cancel buttons to a SelectControlManager, which calls GetData to run the query and BindData
 * to choose the columns. IsHkeeper narrows both the query and the column set, and it is read again
 * on every search. Column widths are reapplied each time the grid's data source changes.
 */
namespace MiraRex.UI
{
    using MiraRex.BaseUI;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using ObvoZa.WinControls;
    using MiraRex.Entity;
    using DevExpress.XtraGrid.Views.Grid;
    using MiraRex.Services;
    using MiraRex.Core;
    using DevExpress.XtraGrid;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.Utils;

    public partial class SelectUserControl : XtraUserControl, ISelectControl<List<UserInfo>>
    {

        #region 变量声明

        /// <summary>
        /// 操作管理器
        /// </summary>
        public SelectControlManager<List<UserInfo>> manager = null;

        /// <summary>
        /// 是否搜索机修工业务员
        /// </summary>
        public bool IsHkeeper = false;

        #endregion

        /// <summary>
        /// 构造函数.
        /// </summary>
        public SelectUserControl()
        {
            InitializeComponent();
            this.DoubleBuffered = true;

            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.ShowExportButton = false;
            winGrid.gridView1.DataSourceChanged += new System.EventHandler(this.winGrid_DataSourceChanged);

            this.winGrid.pager.btnExport.Enabled = false;
            this.winGrid.pager.btnExportCurrent.Enabled = false;
        }

        #region IControl 成员

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// 说明：注册搜索条件。注意事项：注册之后的初始化，需设置成功回调方法
        /// </summary>
        public void RegesterSearch(PopupContainerEdit txtValue, string searchFiled, System.Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            txtValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // The manager is created here and GetData dereferences it, so this method must run
            // before any search. Calling it again replaces the earlier manager.
            this.manager = new SelectControlManager<List<UserInfo>>(this.winGrid, txtValue, this.popupContainer, this.btnOk, this.btnClear, popCondition);
            this.manager.searchFiled = searchFiled;
            this.manager.SelectChanged = SelectCallBack;
            this.manager.Regester(this.GetData, this.BindData, 10);
            txtValue.Popup += new EventHandler((s, ee) =>
            {
                MainForm.Instance.RedrawWindow();
            });
        }

        /// <summary>
        /// 获取初始化数据.
        /// </summary>
        public List<UserInfo> GetData()
        {
            ISystemMgService service = CallerFactory<ISystemMgService>.Instance;
            string filter = string.Empty;
            // Single quotes are doubled so the key stays inside the quoted LIKE pattern. A null
            // key becomes empty, which gives the pattern %% and matches any value.
            string searchKey = (manager.searchKey ?? string.Empty).Replace("'", "''");

            // For example, searchFiled Name with the key O'Neil gives Name like'%O''Neil%', and
            // AND ServerFlag=1 is appended when IsHkeeper is set.
            if (this.IsHkeeper) filter = string.Format("{0} like'%{1}%' AND ServerFlag=1", manager.searchFiled, searchKey);
            else filter = string.Format("{0} like'%{1}%'", manager.searchFiled, searchKey);

            List<UserInfo> list = service.GetUser(filter);
            // GetUser returns the whole result in one call, so the pager is told it holds a single
            // page of up to 5000 rows, with RecordCount set to the real count.
            this.manager.pagerInfo.PageSize = 5000;
            this.manager.pagerInfo.RecordCount = list.Count;
            this.manager.pagerInfo.CurrenetPageIndex = 1;
            return list;
        }


        /// <summary>
        /// 绑定数据.
        /// </summary>
        public void BindData()
        {
            // The column list depends on IsHkeeper and matches the narrower query GetData runs in
            // that mode.
            if (this.IsHkeeper) this.winGrid.DisplayColumns = "CompanyName,Name,FullName,ServerMaxNum,ServerPrice,ServerLeve,ScoreJC,ScoreJY";

            else this.winGrid.DisplayColumns = "CompanyName,DeptName,Name,FullName,Title,MobilePhone,Email,Gender,QQ,HandNo,Note";
            this.winGrid.ColumnNameAlias = BasicAnaly<UserInfo>.GetAlias();
            // These aliases are added after the entity aliases are assigned, because that
            // assignment replaces the whole dictionary and would drop them.
            this.winGrid.AddColumnAlias("DeptName", "所属部门");
            this.winGrid.AddColumnAlias("CompanyName", "所属机构");
        }

        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gv = sender as GridView;
            if (gv.Columns.Count > 0)
            {
                // Every column first gets a fixed width of 100, and the listed columns then
                // override it. The Columns.Count guard skips the event while the view has no
                // columns.
                winGrid.gridView1.SetWidth(100);//设置所有为固定宽度
                winGrid.gridView1.SetWidth("CompanyName", 180, false);
                winGrid.gridView1.SetWidth("Gender", 50, false);
                winGrid.gridView1.SetWidth("Email", 150, false);
                winGrid.gridView1.SetWidth("Note", 200, false);
            }
        }
        #endregion

    }
}
