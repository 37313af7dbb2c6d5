using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Aspose.Cells;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 表格导入入库明细（非模式窗口）：明细可从剪贴板粘贴（Excel 中复制的行）、从 Excel 文件读取，
    /// 或将送货单图片交给 AI 识别（TableImportRk.Process）后载入；在表格中核对修改后导入。
    /// 头信息 dr 的 Data1 为 "WX_BJ" 时为维修报价导入：明细只交给回调，不写入库单；
    /// 否则按 TableImportRk.Import 替换入库单 Rkno 的明细，再调用回调。
    /// </summary>
    public class FrmImportRk : BaseForm
    {
        /// <summary>表格列：字段名与标题</summary>
        static readonly string[][] columns =
        {
            new[] { "Nno", "配件编码" }, new[] { "Name", "配件名称" }, new[] { "Unit", "配件单位" },
            new[] { "Inamount", "进库数量" }, new[] { "Price_B", "入库单价(含税)" }, new[] { "Price_R", "零售价" },
            new[] { "Depot", "仓库" }, new[] { "Posi", "仓位" }, new[] { "Brand", "品牌" }, new[] { "Ty", "适用车型" },
            new[] { "Note", "备注" }
        };
        static readonly string[] numbers = { "Inamount", "Price_B", "Price_R" };

        readonly DataRow headRow;
        readonly Action<List<PutinInfo>> callBack;
        readonly bool isWxBj;
        readonly DataTable table = new DataTable("明细");
        readonly DataGridView grid = new DataGridView();
        TableImportRk importer;

        public FrmImportRk(DataRow dr, Action<List<PutinInfo>> callBack)
        {
            headRow = dr;
            this.callBack = callBack;
            isWxBj = dr.Table.Columns.Contains("Data1") && Convert.ToString(dr["Data1"]) == "WX_BJ";
            Text = (isWxBj ? "报价配件导入" : "入库明细导入") + "【" + dr["Rkno"] + "】";
            Size = new System.Drawing.Size(1000, 560);
            StartPosition = FormStartPosition.CenterParent;

            foreach (var col in columns) table.Columns.Add(col[0], typeof(string)).Caption = col[1];
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = true;
            grid.DataSource = table;
            grid.DataBindingComplete += (s, e) =>
            {
                foreach (DataGridViewColumn column in grid.Columns) column.HeaderText = table.Columns[column.DataPropertyName].Caption;
            };
            grid.KeyDown += (s, e) =>
            {
                if (e.Control && e.KeyCode == Keys.V) { Paste(); e.Handled = true; }
            };
            Controls.Add(grid);
            Controls.Add(DialogLayout.Toolbar(
                DialogLayout.Button("粘贴", (s, e) => Paste()),
                DialogLayout.Button("Excel文件", btnExcel_Click),
                DialogLayout.Button("图片识别", btnAi_Click),
                DialogLayout.Button("清空", (s, e) => table.Rows.Clear()),
                DialogLayout.Caption("可从Excel复制明细行后粘贴（首行可为标题），必填：" + string.Join("、", Required().Select(Caption)))));
            Controls.Add(DialogLayout.Buttons(DialogLayout.Button("导入", btnImport_Click), DialogLayout.Button("关闭", (s, e) => Close())));
        }

        IEnumerable<string> Required()
        {
            return isWxBj ? new[] { "Name", "Inamount", "Price_R" } : new[] { "Nno", "Name", "Unit", "Inamount", "Price_B" };
        }

        static string Caption(string key)
        {
            return columns.First(c => c[0] == key)[1];
        }

        /// <summary>
        /// 标题或字段名对应的列，没有时为 null
        /// </summary>
        static string KeyOf(string header)
        {
            header = (header ?? "").Trim();
            var col = columns.FirstOrDefault(c => string.Equals(c[0], header, StringComparison.OrdinalIgnoreCase) || c[1] == header
                || (c[1].StartsWith(header) && header.Length >= 2));
            return col == null ? null : col[0];
        }

        /// <summary>
        /// 按行加入明细：首行能对上列标题时按标题取值，否则按表格列的顺序
        /// </summary>
        void AddRows(List<string[]> rows)
        {
            rows = rows.Where(r => r.Any(v => !string.IsNullOrWhiteSpace(v))).ToList();
            if (rows.Count == 0) return;
            string[] keys = rows[0].Select(KeyOf).ToArray();
            bool hasHeader = keys.Count(k => k != null) >= 2;
            if (hasHeader) rows.RemoveAt(0);
            else keys = columns.Select(c => c[0]).Take(rows.Max(r => r.Length)).ToArray();
            foreach (var values in rows)
            {
                DataRow row = table.NewRow();
                for (int i = 0; i < values.Length && i < keys.Length; i++)
                    if (keys[i] != null) row[keys[i]] = values[i].Trim();
                table.Rows.Add(row);
            }
        }

        void Paste()
        {
            string text = Clipboard.GetText();
            if (string.IsNullOrWhiteSpace(text))
            {
                MessageDxUtil.ShowTips("剪贴板中没有可粘贴的明细！");
                return;
            }
            AddRows(text.Replace("\r\n", "\n").Split('\n').Select(line => line.Split('\t')).ToList());
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Filter = "Excel文件|*.xls;*.xlsx" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    var cells = new Workbook(dlg.FileName).Worksheets[0].Cells;
                    var rows = new List<string[]>();
                    for (int r = 0; r <= cells.MaxRow; r++)
                    {
                        var values = new string[cells.MaxColumn + 1];
                        for (int c = 0; c <= cells.MaxColumn; c++) values[c] = cells[r, c].StringValue ?? "";
                        rows.Add(values);
                    }
                    AddRows(rows);
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowError("读取Excel文件失败：" + ex.Message);
                }
            }
        }

        TableImportRk Importer()
        {
            if (importer == null) importer = new TableImportRk(headRow);
            return importer;
        }

        private void btnAi_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Filter = "图片或表格|*.jpg;*.jpeg;*.png;*.bmp;*.xls;*.xlsx", Multiselect = true })
            {
                if (dlg.ShowDialog(this) == DialogResult.OK) Recognise(dlg.FileNames);
            }
        }

        /// <summary>
        /// 送货单图片或表格交给识别服务（报表类型2：系统库存-供应商），识别结果（预览表格）载入明细
        /// </summary>
        void Recognise(string[] files)
        {
            try
            {
                var request = new TableAnalysisRequestData(Context.Current.UserInfo.FullName, 2, false, files.ToList());
                if (!Importer().Process(request)) throw new Exception("识别失败！");
                Importer().GetViewFile(true, null);
                DataSet ds;
                foreach (var info in Importer().GetViewPutList(out ds))
                {
                    DataRow row = table.NewRow();
                    row["Nno"] = info.Nno; row["Name"] = info.Name; row["Unit"] = info.Unit;
                    row["Inamount"] = info.Inamount.ToString("0.##"); row["Price_B"] = info.Price_B.ToString("0.####");
                    row["Price_R"] = info.Price_R.ToString("0.####"); row["Depot"] = info.Depot; row["Posi"] = info.Posi;
                    row["Brand"] = info.Brand; row["Ty"] = info.Ty;
                    table.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("图片识别失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 必填及数字列检查，出错时选中该单元格
        /// </summary>
        bool Valid()
        {
            grid.EndEdit();
            if (table.Rows.Count == 0)
            {
                MessageDxUtil.ShowTips("没有要导入的明细！");
                return false;
            }
            for (int r = 0; r < table.Rows.Count; r++)
            {
                foreach (string key in Required())
                    if (string.IsNullOrWhiteSpace(table.Rows[r][key] + "")) return Fail(r, key, "不能为空");
                decimal value;
                foreach (string key in numbers)
                {
                    string text = (table.Rows[r][key] + "").Trim();
                    if (text != "" && !decimal.TryParse(text, out value)) return Fail(r, key, "不是数字");
                }
            }
            return true;
        }

        bool Fail(int rowIndex, string key, string message)
        {
            MessageDxUtil.ShowWarning(string.Format("第{0}行【{1}】{2}！", rowIndex + 1, Caption(key), message));
            if (rowIndex < grid.Rows.Count && grid.Columns.Contains(key)) grid.CurrentCell = grid.Rows[rowIndex].Cells[key];
            return false;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (!Valid()) return;
            var ds = new DataSet();
            ds.Tables.Add(table.Copy());
            try
            {
                if (isWxBj)
                {
                    callBack?.Invoke(Importer().GetPutinList(ds, false));
                }
                else
                {
                    if (MessageDxUtil.ShowYesNoAndTips("导入将替换入库单【" + headRow["Rkno"] + "】的全部明细，是否继续？") != DialogResult.Yes) return;
                    if (!Importer().Import(ds, callBack))
                    {
                        MessageDxUtil.ShowError("导入失败！");
                        return;
                    }
                }
                MessageDxUtil.ShowTips("导入完成，共" + table.Rows.Count + "条明细！");
                Close();
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowWarning(ex.Message);
            }
        }
    }
}
