using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.CarJc;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择智能检测的检测单：按查询条件（机构、车牌、日期）列出检测单，选中的一张在 SInfo 中（OrderNo 为检测单号）
    /// </summary>
    public class FrmJcSelect : BaseForm
    {
        readonly SearchOrderInput filter;
        readonly WinGridView winGrid = new WinGridView { Height = 300 };
        List<GetOrderListResponse> orders = new List<GetOrderListResponse>();

        public FrmJcSelect(SearchOrderInput filter)
        {
            this.filter = filter;
            Text = "选择检测单";
            winGrid.DisplayColumns = "orderNo,licensePlateNo,vin,customerName,serviceAgentName,vehicleMileage,status,createdAt";
            winGrid.ColumnNameAlias = new Dictionary<string, string>
            {
                { "orderNo", "检测单号" }, { "licensePlateNo", "车牌号" }, { "vin", "车架号" }, { "customerName", "客户" },
                { "serviceAgentName", "服务顾问" }, { "vehicleMileage", "里程" }, { "status", "状态" }, { "createdAt", "创建时间" }
            };
            winGrid.OnGridViewMouseDoubleClick += (s, e) => Select();
            var btnOK = new SimpleButton { Text = "绑定" };
            btnOK.Click += (s, e) => Select();
            var btnCancel = new SimpleButton { Text = "不绑定", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 760, new object[] { null, winGrid }, btnOK, btnCancel);
            CancelButton = btnCancel;
        }

        /// <summary>选中的检测单</summary>
        public CustomerOcrModel SInfo { get; private set; }

        public override void FormOnLoad()
        {
            var result = new CarJcApi(Context.ConnString, false).SearchOrder(filter.handno, filter, true);
            if (result != null && result.Success && result.response != null) orders = result.response;
            winGrid.DataSource = orders;
        }

        void Select()
        {
            var order = winGrid.gridView1.GetFocusedRow() as GetOrderListResponse;
            if (order == null) return;
            SInfo = new CustomerOcrModel
            {
                OrderNo = order.orderNo,
                Ch = order.licensePlateNo,
                VinNo = order.vin,
                Linkman = order.customerName,
                LinkmanMobile = order.customerMobile,
                KNo = order.vehicleMileage,
                OrderNote = order.remark,
                Tags = order.tags
            };
            DialogResult = DialogResult.OK;
        }
    }
}
