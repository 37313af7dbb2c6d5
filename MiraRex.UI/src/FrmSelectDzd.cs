using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI
{
    /// <summary>
    /// 旧单查改：机构未确认收付的对账单（一行一张，带明细数、金额和审核状态），选中一张后返回它的明细供继续修改
    /// </summary>
    public class FrmSelectDzd : BaseForm
    {
        /// <summary>一张对账单的汇总</summary>
        public class DzdRow
        {
            public string Dzdno { get; set; }
            public string GName { get; set; }
            public DateTime YsyfDate { get; set; }
            public int Count { get; set; }
            public decimal Skje { get; set; }
            public string BillPer { get; set; }
            public string State { get; set; }
        }

        readonly YsYfType ysyfType;
        readonly string handno;
        readonly WinGridView winGrid = new WinGridView { Height = 320 };

        public FrmSelectDzd(YsYfType ysyfType, string handno)
        {
            this.ysyfType = ysyfType;
            this.handno = string.IsNullOrEmpty(handno) ? Context.Current.OUInfo.HandNo : handno;
            Text = "旧单查改";
            winGrid.DisplayColumns = "Dzdno,GName,YsyfDate,Count,Skje,BillPer,State";
            winGrid.ColumnNameAlias = new Dictionary<string, string>
            {
                { "Dzdno", "对账单号" }, { "GName", "名称" }, { "YsyfDate", "日期" }, { "Count", "明细数" },
                { "Skje", "金额" }, { "BillPer", "制单人" }, { "State", "状态" }
            };
            winGrid.OnGridViewMouseDoubleClick += (s, e) => Select();
            var btnOK = new SimpleButton { Text = "打开" };
            btnOK.Click += (s, e) => Select();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 680, new object[] { null, winGrid }, btnOK, btnClose);
            CancelButton = btnClose;
        }

        /// <summary>选中对账单的明细</summary>
        public List<YsyfDzdInfo> SelectNoDetails { get; private set; }

        public override void FormOnLoad()
        {
            // 与“旧单查改”按钮上的计数取同样的对账单
            string typeWhere = ysyfType == YsYfType.付款 ? "YsyfType IN('付款','预付款')" : "YsyfType IN('收款','预收款')";
            var list = SfkHelper.GetData(dzdWhere: string.Format("Handno='{0}' AND {1}", handno.Replace("'", "''"), typeWhere));
            winGrid.DataSource = list.GroupBy(x => x.Dzdno).Select(g => new DzdRow
            {
                Dzdno = g.Key,
                GName = g.First().GName,
                YsyfDate = g.Max(x => x.YsyfDate),
                Count = g.Count(),
                Skje = g.Sum(x => x.Skje),
                BillPer = g.First().BillPer,
                State = g.All(x => x.DzdStatus) ? "已审核" : "未审核"
            }).OrderByDescending(x => x.Dzdno).ToList();
        }

        void Select()
        {
            var row = winGrid.gridView1.GetFocusedRow() as DzdRow;
            if (row == null) return;
            SelectNoDetails = SfkHelper.GetDzdNoDetails(row.Dzdno);
            DialogResult = DialogResult.OK;
        }
    }
}
