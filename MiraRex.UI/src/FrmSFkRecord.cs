using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI
{
    /// <summary>
    /// 收付款记录：机构在日期范围内已收付的单据和未确认的对账单（收款或付款），可按单据打印收付款单
    /// </summary>
    public class FrmSFkRecord : BaseDock
    {
        readonly YsYfType ysyfType;
        readonly DateEdit txtBeginDate = new DateEdit { Width = 120 };
        readonly DateEdit txtEndDate = new DateEdit { Width = 120 };
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };

        public FrmSFkRecord(YsYfType ysyfType)
        {
            this.ysyfType = ysyfType;
            bool isPay = ysyfType == YsYfType.付款 || ysyfType == YsYfType.应付款;
            Text = isPay ? "付款记录" : "收款记录";
            winGrid.DisplayColumns = "YwNo,Dzdno,GName,YsyfDate,Skje,Fkfs,BillPer,Handno";
            winGrid.ColumnNameAlias = new Dictionary<string, string>
            {
                { "YwNo", "收付款单号" }, { "Dzdno", "对账单号" }, { "GName", isPay ? "供应商" : "客户" }, { "YsyfDate", "日期" },
                { "Skje", "金额" }, { "Fkfs", "付款方式" }, { "BillPer", "经办人" }, { "Handno", "机构" }
            };
            winGrid.OnRefresh += (s, e) => BindData();
            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36, Padding = new Padding(6) };
            bar.Controls.Add(new Label { Text = "日期", AutoSize = true, Margin = new Padding(3, 8, 3, 0) });
            bar.Controls.Add(txtBeginDate);
            bar.Controls.Add(new Label { Text = "至", AutoSize = true, Margin = new Padding(3, 8, 3, 0) });
            bar.Controls.Add(txtEndDate);
            var btnSearch = new SimpleButton { Text = "查询", Width = 80 };
            btnSearch.Click += (s, e) => BindData();
            bar.Controls.Add(btnSearch);
            var btnPrint = new SimpleButton { Text = "打印", Width = 80 };
            btnPrint.Click += (s, e) => Print();
            bar.Controls.Add(btnPrint);
            Controls.Add(winGrid);
            Controls.Add(bar);
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            DateTime today = Context.Current.ServerDateTime.Date;
            txtBeginDate.SetDate(today.AddDays(1 - today.Day));
            txtEndDate.SetDate(today);
            BindData();
        }

        void BindData()
        {
            bool isPay = ysyfType == YsYfType.付款 || ysyfType == YsYfType.应付款;
            string typeWhere = isPay ? "YsyfType IN('付款','预付款')" : "YsyfType IN('收款','预收款')";
            string where = string.Format("Handno='{0}' AND {1} AND YsyfDate>='{2:yyyy-MM-dd}' AND YsyfDate<'{3:yyyy-MM-dd}'",
                Context.Current.OUInfo.HandNo.Replace("'", "''"), typeWhere, txtBeginDate.GetDate(), txtEndDate.GetDate().AddDays(1));
            winGrid.DataSource = SfkHelper.GetData(where, where);
        }

        void Print()
        {
            var info = winGrid.gridView1.GetFocusedRow() as YsyfDzdInfo;
            if (info == null) return;
            PrintHelper.PrintSfkDzd(info.YwNo, info.Dzdno);
        }
    }
}
