using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Entity;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>
    /// 配件条码打印：勾选要打印的配件（不勾选为全部），份数为 0 时按各行的数量打印
    /// </summary>
    public class FrmPrintBarCode : BaseForm
    {
        readonly List<BarCodeModel> list;
        WinGridView winGrid = new WinGridView();
        SpinEdit txtPrintNum = new SpinEdit();

        public FrmPrintBarCode(List<BarCodeModel> list)
        {
            this.list = list;
            Text = "条码打印";
            Size = new System.Drawing.Size(900, 560);
            StartPosition = FormStartPosition.CenterParent;
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true;
            winGrid.ShowLineNumber = true;
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Caption("每个配件打印份数(0为按数量)"), txtPrintNum,
                DialogLayout.Button("打印条码", (s, e) => Print(false)),
                DialogLayout.Button("打印二维码", (s, e) => Print(true)),
                DialogLayout.Button("关闭", (s, e) => Close())));
        }

        public override void FormOnLoad()
        {
            winGrid.DisplayColumns = "Nno,Name,Ty,Unit,Brand,Depot,Posi,Price_R,Gyname,PrintNum";
            winGrid.ColumnNameAlias = BasicAnaly<CommodityInfo>.GetAlias();
            winGrid.AddColumnAlias("Depot", "仓库");
            winGrid.AddColumnAlias("Posi", "仓位");
            winGrid.AddColumnAlias("Gyname", "供应商");
            winGrid.AddColumnAlias("PrintNum", "打印份数");
            winGrid.DataSource = list;
        }

        private void Print(bool quickCode)
        {
            var rows = winGrid.Selection.GetSelectRowsIndex().Select(i => winGrid.gridView1.GetRow(i) as BarCodeModel).Where(x => x != null).ToList();
            if (rows.Count == 0) rows = list.ToList();
            int num = (int)txtPrintNum.Value;
            rows.ForEach(x => { x.IsPrint = true; if (num > 0) x.PrintNum = num; });
            rows = rows.Where(x => x.PrintNum > 0).ToList();
            if (rows.Count == 0)
            {
                MessageDxUtil.ShowTips("没有需要打印的条码！");
                return;
            }
            if (quickCode) PrintHelper.PrintQuickCode(rows);
            else PrintHelper.PrintBarCode(rows);
        }
    }
}
