using System.Drawing;
using System.Windows.Forms;
using MiraRex.Entity;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 车辆信息栏：库存车辆的车架号、厂牌车型、颜色、发动机、合格证、仓位、状态、入库日期和指导价，一行一项
    /// </summary>
    public class SaleCarInfoControl : UserControl
    {
        static readonly string[] Captions = { "车架号", "厂牌", "车型", "颜色", "排量", "年款", "发动机号", "合格证号", "仓位", "状态", "入库日期", "指导价" };
        readonly Label[] values = new Label[Captions.Length];

        public SaleCarInfoControl()
        {
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            for (int i = 0; i < Captions.Length; i++)
            {
                table.RowStyles.Add(new RowStyle(SizeType.Absolute, 24));
                table.Controls.Add(new Label { Text = Captions[i], ForeColor = Color.DimGray, TextAlign = ContentAlignment.MiddleRight, Dock = DockStyle.Fill }, 0, i);
                values[i] = new Label { TextAlign = ContentAlignment.MiddleLeft, Dock = DockStyle.Fill, AutoEllipsis = true };
                table.Controls.Add(values[i], 1, i);
            }
            Controls.Add(table);
        }

        /// <summary>显示车辆的信息；为空时清空</summary>
        public void SetData(CarStockInfo info)
        {
            string[] texts = info == null ? new string[Captions.Length] : new[]
            {
                info.VinNo, info.Cp, info.CxName, info.CxColor, info.CxPql, info.CxYear, info.Engine, info.Hgz, info.Posi, info.CarState,
                info.Indate.Year > 1900 ? info.Indate.ToString("yyyy-MM-dd") : "", info.Price_Z.ToString("0.00")
            };
            for (int i = 0; i < values.Length; i++) values[i].Text = texts[i] ?? "";
        }
    }
}
