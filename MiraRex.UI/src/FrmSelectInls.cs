using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 选择入库单：本机构最近的入库单（一张一行：单号、供应商、日期、明细数、数量），可按单号或供应商筛选；
    /// 勾选的单号在 RkNos 中，出库时按单出库
    /// </summary>
    public class FrmSelectInls : BaseForm
    {
        /// <summary>一张入库单的汇总</summary>
        public class RkRow
        {
            public string Rkno { get; set; }
            public string Gyname { get; set; }
            public DateTime Indate { get; set; }
            public int Count { get; set; }
            public decimal Inamount { get; set; }
        }

        readonly IInlsService inlsService = CallerFactory<IInlsService>.Instance;
        readonly TextEdit txtKey = new TextEdit();
        readonly WinGridView winGrid = new WinGridView { Height = 320, ShowCheckBox = true };

        public FrmSelectInls()
        {
            Text = "按入库单出库";
            winGrid.DisplayColumns = "Rkno,Gyname,Indate,Count,Inamount";
            winGrid.ColumnNameAlias = new Dictionary<string, string> { { "Rkno", "入库单号" }, { "Gyname", "供应商" }, { "Indate", "入库日期" }, { "Count", "明细数" }, { "Inamount", "数量" } };
            txtKey.EditValueChanged += (s, e) => BindData();
            var btnOK = new SimpleButton { Text = "确定" };
            btnOK.Click += (s, e) => Confirm();
            var btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 640, new object[] { "单号/供应商", txtKey, null, winGrid }, btnOK, btnCancel);
            CancelButton = btnCancel;
        }

        /// <summary>勾选的入库单号</summary>
        public List<string> RkNos { get; private set; }

        public override void FormOnLoad()
        {
            BindData();
        }

        void BindData()
        {
            string where = string.Format("Handno='{0}' AND Indate>='{1:yyyy-MM-dd}'", Context.Current.OUInfo.HandNo.Replace("'", "''"), Context.Current.ServerDateTime.Date.AddMonths(-3));
            string key = txtKey.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]");
            if (key.Length > 0) where += string.Format(" AND (Rkno LIKE N'%{0}%' OR Gyname LIKE N'%{0}%')", key);
            winGrid.DataSource = inlsService.Find(where).GroupBy(x => x.Rkno).Select(g => new RkRow
            {
                Rkno = g.Key,
                Gyname = g.First().Gyname,
                Indate = g.Max(x => x.Indate),
                Count = g.Count(),
                Inamount = g.Sum(x => x.Inamount)
            }).OrderByDescending(x => x.Indate).ToList();
        }

        void Confirm()
        {
            RkNos = winGrid.Selection.GetSelectRowsIndex().Select(i => winGrid.gridView1.GetRow(i) as RkRow).Where(x => x != null).Select(x => x.Rkno).ToList();
            if (RkNos.Count == 0 && winGrid.gridView1.GetFocusedRow() is RkRow)
                RkNos.Add(((RkRow)winGrid.gridView1.GetFocusedRow()).Rkno);
            if (RkNos.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
