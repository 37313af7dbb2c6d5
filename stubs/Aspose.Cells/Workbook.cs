// Stand-in for Aspose.Cells (not served): workbooks and worksheets in memory, read and written as .xls/.xlsx by NPOI (NpoiFile).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Aspose.Cells
{
    public enum SaveFormat { Auto, Excel97To2003, Xlsx }

    public enum SheetType { Worksheet }

    public class AutoFilter
    {
        /// <summary>Filter row and its columns, -1 when none.</summary>
        internal int Row = -1, StartColumn, EndColumn;

        public void SetRange(int row, int startColumn, int endColumn)
        {
            Row = row;
            StartColumn = startColumn;
            EndColumn = endColumn;
        }
    }

    public class Worksheet
    {
        internal int FreezeRow, FreezeColumn;

        internal Worksheet(Workbook workbook, string name)
        {
            Workbook = workbook;
            Name = name;
            Cells = new Cells();
            AutoFilter = new AutoFilter();
        }

        public string Name { get; set; }
        public Workbook Workbook { get; private set; }
        public Cells Cells { get; private set; }
        public AutoFilter AutoFilter { get; private set; }

        /// <summary>Keeps the rows above 'row' and the columns left of 'column' in view.</summary>
        public void FreezePanes(int row, int column, int freezedRows, int freezedColumns)
        {
            FreezeRow = row;
            FreezeColumn = column;
        }

        /// <summary>Widens the column to the longest text in the given rows.</summary>
        public void AutoFitColumn(int column, int firstRow, int lastRow)
        {
            int width = Cells.Stored.Values.Where(c => c.Column == column && c.Row >= firstRow && c.Row <= lastRow)
                .Select(c => c.StringValue.Split('\n').Max(l => TextPixels(l, c))).DefaultIfEmpty(0).Max();
            if (width > 0) Cells.SetColumnWidthPixel(column, width + 8);
        }

        /// <summary>Gives each row that holds text the height of its tallest cell's lines.</summary>
        public void AutoFitRows()
        {
            foreach (var row in Cells.Stored.Values.GroupBy(c => c.Row))
            {
                int lines = row.Max(c =>
                {
                    var parts = c.StringValue.Split('\n');
                    var style = c.StyleOrNull;
                    if (style == null || !style.IsTextWrapped) return parts.Length;
                    int w = Math.Max(1, Cells.GetColumnWidthPixel(c.Column) - 4);
                    return parts.Sum(l => Math.Max(1, (TextPixels(l, c) + w - 1) / w));
                });
                var fontSize = row.Max(c => c.StyleOrNull == null ? 11 : c.StyleOrNull.Font.Size);
                Cells.SetRowHeight(row.Key, lines * fontSize * 1.35);
            }
        }

        /// <summary>Replaces the text in every text cell of the sheet.</summary>
        public void Replace(string placeHolder, string newValue)
        {
            foreach (var c in Cells.Stored.Values.ToList())
            {
                var s = c.Value as string;
                if (s != null && s.Contains(placeHolder)) c.PutValue(s.Replace(placeHolder, newValue));
            }
        }

        /// <summary>Rough width of a text: wide (CJK) characters count double.</summary>
        static int TextPixels(string text, Cell c)
        {
            double size = c.StyleOrNull == null ? 11 : c.StyleOrNull.Font.Size;
            return (int)(text.Sum(ch => ch > 0x2E80 ? 2 : 1) * size * 0.65);
        }
    }

    public class WorksheetCollection
    {
        readonly Workbook workbook;
        readonly List<Worksheet> sheets = new List<Worksheet>();

        internal WorksheetCollection(Workbook workbook) { this.workbook = workbook; }

        public int Count { get { return sheets.Count; } }

        public Worksheet this[int index] { get { return sheets[index]; } }

        public int Add(SheetType type)
        {
            return Add("Sheet" + (sheets.Count + 1));
        }

        internal int Add(string name)
        {
            sheets.Add(new Worksheet(workbook, name));
            return sheets.Count - 1;
        }
    }

    public class Workbook
    {
        /// <summary>A new workbook with one empty sheet.</summary>
        public Workbook()
        {
            Worksheets = new WorksheetCollection(this);
            Styles = new StyleCollection();
            Worksheets.Add(SheetType.Worksheet);
        }

        /// <summary>Reads an .xls or .xlsx file.</summary>
        public Workbook(string fileName)
        {
            Worksheets = new WorksheetCollection(this);
            Styles = new StyleCollection();
            NpoiFile.Load(this, fileName);
        }

        public WorksheetCollection Worksheets { get; private set; }
        public StyleCollection Styles { get; private set; }

        /// <summary>Saves in the format its extension names (.xls: Excel 97-2003, else .xlsx).</summary>
        public void Save(string fileName)
        {
            Save(fileName, SaveFormat.Auto);
        }

        public void Save(string fileName, SaveFormat format)
        {
            bool xls = format == SaveFormat.Excel97To2003
                || format == SaveFormat.Auto && ".xls".Equals(Path.GetExtension(fileName), StringComparison.OrdinalIgnoreCase);
            NpoiFile.Save(this, fileName, xls);
        }

        /// <summary>Works out every formula and keeps the results as the cells' values.</summary>
        public void CalculateFormula()
        {
            NpoiFile.Calculate(this);
        }

        public void CalculateFormula(bool ignoreError)
        {
            try { CalculateFormula(); }
            catch (Exception) { if (!ignoreError) throw; }
        }
    }
}
