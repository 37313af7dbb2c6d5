using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>单据明细窗口：按单号的前缀（单据格式）显示工单、出库单、入库单、服务卡或其它单据的内容</summary>
    public class MenuBillNo : MenuTabForm
    {
        public static string PxKey = "ContentMenu_BillNo_";

        /// <summary>要显示的单据</summary>
        public BillFormat BillFormat { get; set; }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            if (BillFormat == null || BillFormat.info == null)
            {
                MessageDxUtil.ShowTips("未找到单据的格式！");
                Close();
                return;
            }
            string no = BillFormat.BillNo;
            var info = BillFormat.info;
            Text = string.Format("单据明细({0}:{1})", info.Dformat_type, no);
            string where = string.Format("{0}=N'{1}'", info.Dformat_Field, no.Replace("'", "''"));
            Func<string, Func<DataTable>> find = view => () => CallerFactory<IGhService>.Instance.FindByView2(view, where, "ID", false);
            switch (info.Dformat_Field)
            {
                case "Gh":
                    Open(AddPage<WxGhDetialControl>(info.Dformat_type, null, c => c.BindData(find("UV_X_GhCustomer"))));
                    break;
                case "OutNo":
                    Open(AddPage<PjXSDetialControl>(info.Dformat_type, null, c => c.BindData(find("UV_D_OutLsNo"))));
                    break;
                case "Rkno":
                    Open(AddPage<PjRKDetialControl>(info.Dformat_type, null, c => c.BindData(find("UV_B_PutinRkno"))));
                    break;
                case "CardNo":
                    Open(AddPage<FwkXSDetialControl>(info.Dformat_type, null, c => c.BindData(find("UT_X_CardBuy"))));
                    break;
                default:
                    Open(AddPage<BillGridControl>(info.Dformat_type, null, c => c.Bind(find(info.Dformat_Table)(), info.Dformat_type + ":" + no)));
                    break;
            }
        }

        /// <summary>其它单据：单据表中该单号的各行</summary>
        class BillGridControl : UserControl
        {
            readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };

            public BillGridControl()
            {
                Controls.Add(winGrid);
            }

            public void Bind(DataTable data, string title)
            {
                winGrid.DataSource = data;
                winGrid.PrintTitle = title;
            }
        }
    }
}
