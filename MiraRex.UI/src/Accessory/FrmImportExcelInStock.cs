using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Aspose.Cells;
using MiraRex.BaseUI;
using ObvoZa.WinControls;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 从 Excel 导入入库明细：可下载模板（表头为 SetTemplate 给出的中文列名），
    /// 选择文件后预览第一张工作表，确定后 InStock 为以表头为列名的数据
    /// </summary>
    public class FrmImportExcelInStock : BaseForm
    {
        public DataTable InStock { get; private set; }

        string templateName = "入库模板.xls";
        Dictionary<string, string> columns = new Dictionary<string, string>();
        WinGridView winGrid = new WinGridView();

        public FrmImportExcelInStock()
        {
            Text = "Excel导入入库明细";
            Size = new System.Drawing.Size(900, 520);
            StartPosition = FormStartPosition.CenterParent;
            winGrid.Dock = DockStyle.Fill;
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Button("下载模板", btnTemplate_Click), DialogLayout.Button("选择文件", btnOpen_Click)));
            Controls.Add(DialogLayout.Buttons(DialogLayout.Button("导入", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close())));
        }

        /// <summary>
        /// fileName：模板文件名；columns：字段名与中文列名
        /// </summary>
        public void SetTemplate(string fileName, Dictionary<string, string> columns)
        {
            templateName = fileName;
            this.columns = columns;
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            using (var dlg = new SaveFileDialog { FileName = templateName, Filter = "Excel文件|*.xls;*.xlsx" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                var book = new Workbook();
                var cells = book.Worksheets[0].Cells;
                int col = 0;
                foreach (var caption in columns.Values) cells[0, col++].PutValue(caption);
                book.Save(dlg.FileName);
                MessageDxUtil.ShowTips("模板已保存！");
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Filter = "Excel文件|*.xls;*.xlsx" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    var sheet = new Workbook(dlg.FileName).Worksheets[0];
                    DataTable dt = sheet.Cells.ExportDataTableAsString(0, 0, sheet.Cells.MaxRow + 1, sheet.Cells.MaxColumn + 1, true);
                    // 整行为空的不导入
                    foreach (var row in dt.Rows.Cast<DataRow>().Where(r => r.ItemArray.All(v => string.IsNullOrWhiteSpace(v + ""))).ToList())
                        dt.Rows.Remove(row);
                    InStock = dt;
                    winGrid.DataSource = dt;
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowError("读取Excel文件失败：" + ex.Message);
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (InStock == null || InStock.Rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择要导入的Excel文件！");
                return;
            }
            var lacks = new[] { "配件编码", "进库数量" }.Where(x => columns.ContainsValue(x) && !InStock.Columns.Contains(x)).ToList();
            if (lacks.Count > 0)
            {
                MessageDxUtil.ShowTips("Excel文件缺少列：" + string.Join("、", lacks));
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
