/*
 * Shows one member's cars in a grid inside a floating layer and passes the chosen row back through
 * CallBack. The constructor wires the grid events, gets the member service outside design mode,
 * then loads data through RefreshData, which stores the number, fetches Info and binds Info.Cars
 * via BindData. Double-click and the select button share one handler that reads the focused row
 * and closes the layer.
 */
using System;
using System.Windows.Forms;
using MiraRex.Entity;
using DevExpress.XtraGrid.Views.Base;
using MiraRex.Services;
using MiraRex.Model;
namespace MiraRex.UI
{
    public partial class VipSelectCarControl : FloatLayerBase
    {
        IMemberMgService memberService;
        public VipAndCarsInfo Info { get; set; }
        public System.Action<CustomerInfo> CallBack;
        private string VipNo { get; set; }

        public VipSelectCarControl(string vipNo)
        {
            InitializeComponent();
            //初始化列表
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            this.winGrid.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);
            winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGrid_CustomColumnDisplayText);
            winGrid.OnSelectedDoubleClick += winGrid_OnSelectedDoubleClick;
            if (!this.DesignMode)
            {
                this.SetChildReadOnly( null );
                memberService = CallerFactory<IMemberMgService>.Instance;
            }
            RefreshData(vipNo);
        }

        public void RefreshData(string vipNo) {
            VipNo = vipNo;
            // When the service returns null, nothing is rebound and the grid keeps whatever rows
            // it showed before.
            Info = memberService.GetVipAndCarsInfo(vipNo); 
            if (Info != null)
                BindData();
        }

        private void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var field = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are only applied once the grid view has generated columns from the bound
            // source.
            if (this.winGrid.gridView1.Columns.Count > 0)
            {
                this.winGrid.gridView1.SetWidth(100);
                this.winGrid.gridView1.SetWidth("Cp", 80);
                this.winGrid.gridView1.SetWidth("VinNo", 140);
                this.winGrid.gridView1.SetWidth("GName", 160);
                // Cp was already set to 80 above; this call comes later and sets it to 65.
                this.winGrid.gridView1.SetWidth("Cp", 65);
                this.winGrid.gridView1.SetWidth("CxName", 100);
                this.winGrid.gridView1.SetWidth("Linkman", 100);
                this.winGrid.gridView1.SetWidth("LinkmanAddr", 200);
                this.winGrid.gridView1.SetWidth("VipNo", 100);
                this.winGrid.gridView1.SetWidth("VipTtype", 80);
                this.winGrid.gridView1.SetWidth("Handno", 80);
                this.winGrid.gridView1.SetWidth("Area", 80);
                this.winGrid.gridView1.SetWidth("Khly", 80);
                this.winGrid.gridView1.SetWidth("City", 80);
                this.winGrid.gridView1.SetWidth("LinkmanMobile", 120);
                this.winGrid.gridView1.SetWidth("LinkmanTel", 120);
            }
        }

        void winGrid_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            if (CallBack != null) { 
                // The as cast yields null when the focused row is not a CustomerInfo, so the
                // callback can receive null.
                CustomerInfo model = this.winGrid.gridView1.GetRow(this.winGrid.gridView1.FocusedRowHandle) as CustomerInfo;
                CallBack.Invoke(model);
            }
            // The layer closes whether or not a callback was registered.
            this.Close();
        }
        /// <summary>
        /// 绑定一条数据
        /// </summary>
        private void BindData()
        {
            // BeginUpdate and EndUpdate wrap the column and source changes so the view is
            // refreshed once at the end.
            this.winGrid.gridView1.BeginUpdate();
            this.winGrid.DisplayColumns = "Ch,GName,Cp,CxName,Linkman,LinkmanMobile,LinkmanTel,VinNo,VipTjGuName,LinkmanAddr,Area,City," +
                "Khly,KNo,ByDate,BxLtd,BxDate,NsDate,CreateDate,LastJcDate,Handno";
            this.winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            
            // Clearing the source first makes the grid rebind even when the same Cars list is
            // assigned again.
            this.winGrid.DataSource = null;

            this.winGrid.DataSource =Info.Cars;
      

            this.winGrid.gridView1.EndUpdate();
        }
        public void btnOK_Click(object sender, EventArgs e) {
            // The select button reuses the double-click path, and that handler never reads its
            // sender or event arguments.
            this.winGrid_OnSelectedDoubleClick(null, null);
        }
        public void btnClear_Click(object sender, EventArgs e) { 
            this.Close();
        }
               
    }
}
