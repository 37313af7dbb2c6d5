using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.CarSale
{
    /// <summary>
    /// 确认车辆调拨：显示调拨单的调入机构和车辆，填确认日期和备注；确定时以确认信息调用 Action（由它检查车辆状态并确认）
    /// </summary>
    public class FrmSaleWareHouseConfrim : BaseForm
    {
        readonly List<CarStockDCInfo> dcList;
        readonly DateEdit txtDate = new DateEdit();
        readonly TextEdit txtNote = new TextEdit();

        public FrmSaleWareHouseConfrim(List<CarStockDCInfo> dcList)
        {
            this.dcList = dcList;
            Text = "确认调拨";
            var first = dcList.First();
            var txtDcno = new TextEdit { Text = first.Dcno };
            txtDcno.Properties.ReadOnly = true;
            var txtCompany = new TextEdit { Text = first.Icompany };
            txtCompany.Properties.ReadOnly = true;
            var txtCars = new MemoEdit { Height = 80, Text = string.Join("\r\n", dcList.Select(x => x.VinNo + " " + x.CxName)) };
            txtCars.Properties.ReadOnly = true;
            txtNote.Text = first.DcNote;
            var btnOK = new SimpleButton { Text = "确认" };
            btnOK.Click += (s, e) => Confirm();
            var btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 420, new object[] { "调拨单号", txtDcno, "调入机构", txtCompany, "调拨车辆", txtCars, "确认日期", txtDate, "备注", txtNote }, btnOK, btnCancel);
            CancelButton = btnCancel;
        }

        /// <summary>确定时调用，参数为确认信息（确认日期、备注）</summary>
        public Action<CarStockDCInfo> Action { get; set; }

        public override void FormOnLoad()
        {
            txtDate.SetDate(Context.Current.ServerDateTime);
        }

        void Confirm()
        {
            var input = new CarStockDCInfo { ComfrimDate = txtDate.GetDate(), DcNote = txtNote.Text.Trim() };
            if (Action != null) Action(input);
            DialogResult = DialogResult.OK;
        }
    }
}
