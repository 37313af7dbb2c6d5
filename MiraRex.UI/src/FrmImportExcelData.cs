using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Aspose.Cells;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>
    /// Excel数据导入：下载模板(表头为 SetTemplate 给出的中文列名)，选择文件后预览第一张工作表，
    /// 导入时先交 StartSaveAcion 检查整张表，再逐行交 OnDataSave 保存并在"导入结果"列标出成败，最后触发 OnRefreshData。
    /// 批量保存(isBatchSave)时调用方先收集各行、到 ViewCount 行时一次保存，各行的成败以最后一行(即整批)的结果为准。
    /// </summary>
    public class FrmImportExcelData : BaseForm
    {
        /// <summary>
        /// 保存一行，rowIndex 从0开始
        /// </summary>
        public delegate ImportExcelResult SaveDataHandler(DataRow dr, int rowIndex);

        /// <summary>
        /// 保存一行
        /// </summary>
        public event SaveDataHandler OnDataSave;
        /// <summary>
        /// 导入结束后刷新调用方数据
        /// </summary>
        public event EventHandler OnRefreshData;
        /// <summary>
        /// 导入前检查整张表，返回假则不导入
        /// </summary>
        public event Func<DataTable, bool> StartSaveAcion;

        private const string ResultColumn = "导入结果";
        private readonly bool isBatchSave;
        private string templateName = "导入模板.xls";
        private Dictionary<string, string> columns = new Dictionary<string, string>();
        private DataTable data;
        private readonly WinGridView winGrid = new WinGridView();
        private readonly LabelControl lblInfo = new LabelControl();

        public FrmImportExcelData(bool isBatchSave)
        {
            this.isBatchSave = isBatchSave;
            Text = "Excel数据导入";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(900, 520);

            winGrid.Dock = DockStyle.Fill;
            Controls.Add(winGrid);

            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 40, Padding = new Padding(4) };
            top.Controls.Add(NewButton("下载模板", btnTemplate_Click));
            top.Controls.Add(NewButton("选择文件", btnOpen_Click));
            lblInfo.Padding = new Padding(8, 8, 0, 0);
            top.Controls.Add(lblInfo);
            Controls.Add(top);

            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            bottom.Controls.Add(NewButton("关闭", (s, e) => Close()));
            bottom.Controls.Add(NewButton("导入", btnImport_Click));
            Controls.Add(bottom);
        }

        private static SimpleButton NewButton(string text, EventHandler click)
        {
            var button = new SimpleButton { Text = text, Size = new Size(88, 28) };
            button.Click += click;
            return button;
        }

        /// <summary>
        /// 待导入的行数
        /// </summary>
        public int ViewCount
        {
            get { return data == null ? 0 : data.Rows.Count; }
        }

        /// <summary>
        /// fileName：模板文件名；columns：字段名与中文列名(模板表头)
        /// </summary>
        public void SetTemplate(string fileName, Dictionary<string, string> columns)
        {
            templateName = fileName;
            this.columns = columns ?? new Dictionary<string, string>();
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            using (var dlg = new SaveFileDialog { FileName = templateName, Filter = "Excel文件|*.xls;*.xlsx" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                var book = new Workbook();
                var cells = book.Worksheets[0].Cells;
                int col = 0;
                foreach (var caption in columns.Values.Where(x => !string.IsNullOrEmpty(x)).Distinct())
                    cells[0, col++].PutValue(caption);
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
                    LoadFile(dlg.FileName);
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowError("读取Excel文件失败：" + ex.Message);
                }
            }
        }

        /// <summary>
        /// 读入第一张工作表(首行为列名，整行为空的不导入)
        /// </summary>
        public void LoadFile(string fileName)
        {
            var sheet = new Workbook(fileName).Worksheets[0];
            DataTable dt = sheet.Cells.ExportDataTableAsString(0, 0, sheet.Cells.MaxRow + 1, sheet.Cells.MaxColumn + 1, true);
            foreach (var row in dt.Rows.Cast<DataRow>().Where(r => r.ItemArray.All(v => string.IsNullOrWhiteSpace(v + ""))).ToList())
                dt.Rows.Remove(row);
            data = dt;
            winGrid.DataSource = data;
            lblInfo.Text = string.Format("共 {0} 行", data.Rows.Count);
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (data == null || data.Rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择要导入的Excel文件！");
                return;
            }
            Import();
        }

        /// <summary>
        /// 逐行保存，返回成功的行数
        /// </summary>
        public int Import()
        {
            if (StartSaveAcion != null && !StartSaveAcion(data)) return 0;
            DataTable rows = data.Copy();
            if (!data.Columns.Contains(ResultColumn)) data.Columns.Add(ResultColumn);
            var results = new List<ImportExcelResult>();
            for (int i = 0; i < rows.Rows.Count; i++)
            {
                ImportExcelResult result;
                try
                {
                    result = OnDataSave != null ? OnDataSave(rows.Rows[i], i) : new ImportExcelResult(false, "未设置保存方法");
                }
                catch (Exception ex)
                {
                    result = new ImportExcelResult(false, ex.Message);
                }
                results.Add(result ?? new ImportExcelResult(false));
            }
            if (isBatchSave && results.Count > 0 && !results.Last().IsSuccess)
                results = results.Select(x => results.Last()).ToList();
            for (int i = 0; i < results.Count; i++)
                data.Rows[i][ResultColumn] = results[i].IsSuccess ? "成功" : "失败" + (results[i].Message.Length > 0 ? "：" + results[i].Message : "");
            winGrid.DataSource = null;
            winGrid.DataSource = data;
            int success = results.Count(x => x.IsSuccess);
            lblInfo.Text = string.Format("共 {0} 行，成功 {1} 行，失败 {2} 行", results.Count, success, results.Count - success);
            if (OnRefreshData != null) OnRefreshData(this, EventArgs.Empty);
            return success;
        }
    }
}
