/*
 * A popup picker that searches a paged source through ICusSupService and shows the matching rows
 * in a grid. RegesterSearch builds the SelectControlManager and must run before GetData, which
 * reads the manager's search key, field and pager state. GetData turns each returned row into a
 * GuInfo, keeping one entry per GuName. BindData sets the column aliases and visible columns, and
 * the DataSourceChanged handler then resizes those columns.
 */
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace MiraRex.UI
{
    public partial class SelectPjGuPageControl : XtraUserControl, ISelectControl<List<GuInfo>>
    {
        public SelectControlManager<List<GuInfo>> manager = null;
        public SelectPjGuPageControl()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.ShowExportButton = false;
            // Column widths are reapplied each time the grid gets a new data source, since the
            // columns are built from the bound data.
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.pager.btnExport.Enabled = false;
            winGrid.pager.btnExportCurrent.Enabled = false;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cre = base.CreateParams;
                cre.ExStyle |= 0x02000000;
                return cre;
            }
        }

        public void RegesterSearch(DevExpress.XtraEditors.PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null)
        {
            popupContainer.Width = 650;
            // The manager is created here, so GetData called before RegesterSearch would
            // dereference a null manager.
            manager = new SelectControlManager<List<GuInfo>>(winGrid, txtValue, popupContainer, btnOk, btnClear, popCondition);
            manager.searchFiled = searchFiled;
            manager.SelectChanged = SelectCallBack;
            manager.Regester(GetData, BindData, 10);
            txtValue.Popup += (s, ee) => { MainForm.Instance.RedrawWindow(); };
        }

        public List<GuInfo> GetData()
        {
            ICusSupService service = CallerFactory<ICusSupService>.Instance;
            string safilter = string.Empty;
            // With no search key the filter "1=1" matches every row; otherwise single quotes are
            // doubled, so the key O'Neil becomes like'%O''Neil%'.
            if (string.IsNullOrEmpty(manager.searchKey)) safilter = "1=1";
            else
                safilter = string.Format("{0} like'%{1}%'", manager.searchFiled, manager.searchKey.Replace("'", "''"));
            var input = new Model.CusSupPgInput(safilter, Context.Current.OUInfo.HandNo, SysArg.IsGNameDistHandno);
            // pagerInfo is passed by ref so the service call can update the manager's paging
            // state.
            DataTable tb = service.GetPJGuWithPager(input, SysArg.IsPjOutPaperGnameList, ref manager.pagerInfo);
            List<GuInfo> list = new List<GuInfo>();
            foreach (DataRow dr in tb.Rows)
            {
                // Rows are deduplicated by GuName and the first row wins, so two rows named "A"
                // with different GuNo produce one entry; this only covers rows returned by this
                // call.
                if (!list.Exists(x => x.GuName == dr["GuName"].ToString()))
                {
                    list.Add(new GuInfo
                    {
                        GuName = dr["GuName"].ToString(),
                        GuNo = dr["GuNo"].ToString(),
                        Gutel = dr["Gutel"].ToString(),
                        Linkman = dr["Linkman"].ToString(),
                        Linkmantel = dr["Linkmantel"].ToString(),
                        Linkmanaddr = dr["Linkmanaddr"].ToString(),
                        PriceGs = dr["PriceGs"].ToString(),
                        Fhfs = dr["Fhfs"].ToString()
                    });
                }

            }
            return list;
        }
        public void BindData()
        {
            winGrid.ColumnNameAlias = BasicAnaly<GuInfo>.GetAlias();
            // This list sets which GuInfo properties appear as grid columns and in what order.
            winGrid.DisplayColumns = "GuNo,GuName,Gutel,Linkman,Linkmantel,Linkmanaddr,PriceGs,Fhfs";
        }
        public void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Skips sizing when the view has no columns yet. Every column is first set to 100,
            // then the named ones are overridden, so this order must be kept.
            if (view.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGrid.gridView1, 100);
                UIExtension.SetWidth(winGrid.gridView1, "GuName", 250,false);
                UIExtension.SetWidth(winGrid.gridView1, "Linkman", 60,false);
                UIExtension.SetWidth(winGrid.gridView1, "Linkmanaddr", 120,false);
                UIExtension.SetWidth(winGrid.gridView1, "GuNo", 80 ,false);
                UIExtension.SetWidth(winGrid.gridView1, "Gutel", 140,false);
                UIExtension.SetWidth(winGrid.gridView1, "Linkmantel", 140,false);
                UIExtension.SetWidth(winGrid.gridView1, "PriceGs", 100,false);
                UIExtension.SetWidth(winGrid.gridView1, "Fhfs", 80,false);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

        }
    }
}
