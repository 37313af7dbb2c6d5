using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 选择本机构的调拨单（isComfrim 为假时只列出未确认的），选中后把单号交给 CallBack
    /// </summary>
    public class FrmSaleStockSelectDb : BaseForm
    {
        public Action<string> CallBack { get; set; }

        private readonly bool isComfrim;
        private readonly WinGridView winGrid = new WinGridView { Height = 320 };

        public FrmSaleStockSelectDb(bool isComfrim)
        {
            this.isComfrim = isComfrim;
            Text = "选择调拨单";
            var btnOK = new SimpleButton { Text = "确定" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += (s, e) => Confirm();
            btnCancel.Click += (s, e) => Close();
            winGrid.OnSelectedDoubleClick += (s, e) => Confirm();
            DialogRows.Build(this, 760, new object[] { null, winGrid }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            string where = string.Format("Handno='{0}' AND IsComfrim={1}", Context.Current.OUInfo.HandNo.Replace("'", "''"), isComfrim ? 1 : 0);
            winGrid.DisplayColumns = "Dcno,Dcdate,DcType,OCompany,Icompany,MxCount,OPrice_S,PerApply,Per,DcNote";
            winGrid.AddColumnAlias("Dcno", "调拨单号");
            winGrid.AddColumnAlias("Dcdate", "调拨日期");
            winGrid.AddColumnAlias("DcType", "调拨类型");
            winGrid.AddColumnAlias("OCompany", "调出机构");
            winGrid.AddColumnAlias("Icompany", "调入机构");
            winGrid.AddColumnAlias("MxCount", "车辆数");
            winGrid.AddColumnAlias("OPrice_S", "出库金额");
            winGrid.AddColumnAlias("PerApply", "申请人");
            winGrid.AddColumnAlias("Per", "经办人");
            winGrid.AddColumnAlias("DcNote", "备注");
            winGrid.DataSource = CallerFactory<ICarSaleService>.Instance.GetDcNoList(where, "order by Dcdate Desc");
        }

        private void Confirm()
        {
            if (winGrid.gridView1.RowCount == 0) return;
            string dcNo = UIExtension.GetRCValue(winGrid, "Dcno");
            if (string.IsNullOrEmpty(dcNo)) return;
            CallBack?.Invoke(dcNo);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
