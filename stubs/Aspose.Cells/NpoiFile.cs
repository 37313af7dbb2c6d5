// Stand-in for Aspose.Cells (not served): hands the reading, writing and formula work to NPOI.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using HAlign = NPOI.SS.UserModel.HorizontalAlignment;
using VAlign = NPOI.SS.UserModel.VerticalAlignment;

namespace Aspose.Cells
{
    static class NpoiFile
    {
        internal static void Load(Workbook book, string fileName)
        {
            IWorkbook wb;
            using (var fs = File.OpenRead(fileName)) wb = WorkbookFactory.Create(fs);
            var styles = new Dictionary<short, Style>();
            for (int i = 0; i < wb.NumberOfSheets; i++)
            {
                ISheet sh = wb.GetSheetAt(i);
                Cells cells = book.Worksheets[book.Worksheets.Add(sh.SheetName)].Cells;
                int lastColumn = -1;
                for (var rows = sh.GetRowEnumerator(); rows.MoveNext(); )
                {
                    var row = (IRow)rows.Current;
                    if (row.Height != sh.DefaultRowHeight) cells.SetRowHeight(row.RowNum, row.HeightInPoints);
                    foreach (ICell nc in row.Cells)
                    {
                        object value = ReadValue(nc);
                        string formula = nc.CellType == CellType.Formula ? nc.CellFormula : null;
                        Cell c = cells[nc.RowIndex, nc.ColumnIndex];
                        if (value != null || formula != null) c.SetLoaded(value, formula);
                        if (nc.CellStyle != null && nc.CellStyle.Index != 0)
                        {
                            Style st;
                            if (!styles.TryGetValue(nc.CellStyle.Index, out st)) styles[nc.CellStyle.Index] = st = FromNpoi(wb, nc.CellStyle);
                            c.SetStyle(st);
                        }
                        lastColumn = Math.Max(lastColumn, nc.ColumnIndex);
                    }
                }
                for (int col = 0; col <= lastColumn; col++)
                    cells.SetColumnWidthPixel(col, (int)(sh.GetColumnWidth(col) * 7 / 256));
                for (int m = 0; m < sh.NumMergedRegions; m++)
                {
                    CellRangeAddress a = sh.GetMergedRegion(m);
                    cells.Merge(a.FirstRow, a.FirstColumn, a.LastRow - a.FirstRow + 1, a.LastColumn - a.FirstColumn + 1);
                }
            }
        }

        internal static void Save(Workbook book, string fileName, bool xls)
        {
            IWorkbook wb = Build(book, xls);
            using (var fs = File.Create(fileName)) wb.Write(fs);
        }

        /// <summary>Works the formulas out in an NPOI copy and keeps the results in the cells.</summary>
        internal static void Calculate(Workbook book)
        {
            IWorkbook wb = Build(book, false);
            for (int i = 0; i < book.Worksheets.Count; i++)
                foreach (var c in book.Worksheets[i].Cells.Stored.Values.Where(c => c.Formula != null))
                    c.SetLoaded(ReadValue(wb.GetSheetAt(i).GetRow(c.Row).GetCell(c.Column)), c.Formula);
        }

        /// <summary>An NPOI workbook holding the book's sheets, with its formulas evaluated.</summary>
        static IWorkbook Build(Workbook book, bool xls)
        {
            IWorkbook wb = xls ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            IFormulaEvaluator evaluator = wb.GetCreationHelper().CreateFormulaEvaluator();
            var styles = new Dictionary<string, ICellStyle>();
            var formulas = new List<ICell>();
            for (int i = 0; i < book.Worksheets.Count; i++)
            {
                Worksheet ws = book.Worksheets[i];
                ISheet sh = wb.CreateSheet(ws.Name);
                foreach (Cell c in ws.Cells.Stored.Values)
                {
                    ICell nc = (sh.GetRow(c.Row) ?? sh.CreateRow(c.Row)).CreateCell(c.Column);
                    Style style = c.StyleOrNull;
                    if (c.Value is DateTime && (style == null || string.IsNullOrEmpty(style.Custom)))
                    {
                        style = c.GetStyle();
                        style.Custom = ((DateTime)c.Value).TimeOfDay == TimeSpan.Zero ? "yyyy-mm-dd" : "yyyy-mm-dd hh:mm:ss";
                    }
                    if (style != null) nc.CellStyle = ToNpoi(wb, style, styles);
                    if (c.Formula != null)
                    {
                        nc.SetCellFormula(c.Formula);
                        formulas.Add(nc);
                    }
                    else if (c.Value is double) nc.SetCellValue((double)c.Value);
                    else if (c.Value is bool) nc.SetCellValue((bool)c.Value);
                    else if (c.Value is DateTime) nc.SetCellValue((DateTime)c.Value);
                    else if (c.Value != null) nc.SetCellValue(c.Value.ToString());
                }
                foreach (var h in ws.Cells.RowHeights)
                    (sh.GetRow(h.Key) ?? sh.CreateRow(h.Key)).HeightInPoints = (float)h.Value;
                foreach (var w in ws.Cells.ColumnWidths)
                    sh.SetColumnWidth(w.Key, Math.Min(255 * 256, Math.Max(0, w.Value) * 256 / 7));
                foreach (var m in ws.Cells.Merged)
                    sh.AddMergedRegion(new CellRangeAddress(m[0], m[0] + m[2] - 1, m[1], m[1] + m[3] - 1));
                if (ws.FreezeRow > 0 || ws.FreezeColumn > 0) sh.CreateFreezePane(ws.FreezeColumn, ws.FreezeRow);
                if (ws.AutoFilter.Row >= 0)
                    sh.SetAutoFilter(new CellRangeAddress(ws.AutoFilter.Row, ws.AutoFilter.Row, ws.AutoFilter.StartColumn, ws.AutoFilter.EndColumn));
            }
            // A formula NPOI cannot work out keeps no result, as in a file no program has opened.
            foreach (ICell nc in formulas)
            {
                try { evaluator.EvaluateFormulaCell(nc); }
                catch (Exception) { }
            }
            return wb;
        }

        static object ReadValue(ICell cell)
        {
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    return DateUtil.IsCellDateFormatted(cell) ? (object)DateUtil.GetJavaDate(cell.NumericCellValue) : cell.NumericCellValue;
                case CellType.String:
                    return cell.StringCellValue == "" ? null : cell.StringCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                default:
                    return null;
            }
        }

        static ICellStyle ToNpoi(IWorkbook wb, Style s, Dictionary<string, ICellStyle> cache)
        {
            ICellStyle ns;
            string key = s.Key();
            if (cache.TryGetValue(key, out ns)) return ns;
            cache[key] = ns = wb.CreateCellStyle();
            ns.Alignment = s.HorizontalAlignment == TextAlignmentType.Left ? HAlign.Left
                : s.HorizontalAlignment == TextAlignmentType.Center ? HAlign.Center
                : s.HorizontalAlignment == TextAlignmentType.Right ? HAlign.Right : HAlign.General;
            ns.VerticalAlignment = s.VerticalAlignment == TextAlignmentType.Top ? VAlign.Top
                : s.VerticalAlignment == TextAlignmentType.Center ? VAlign.Center : VAlign.Bottom;
            ns.WrapText = s.IsTextWrapped;
            if (!string.IsNullOrEmpty(s.Custom)) ns.DataFormat = wb.CreateDataFormat().GetFormat(s.Custom);
            ns.BorderLeft = (BorderStyle)s.Borders[BorderType.LeftBorder].LineStyle;
            ns.BorderRight = (BorderStyle)s.Borders[BorderType.RightBorder].LineStyle;
            ns.BorderTop = (BorderStyle)s.Borders[BorderType.TopBorder].LineStyle;
            ns.BorderBottom = (BorderStyle)s.Borders[BorderType.BottomBorder].LineStyle;
            if (s.Pattern == BackgroundType.Solid && !s.ForegroundColor.IsEmpty)
            {
                Color c = s.ForegroundColor;
                ns.FillPattern = FillPattern.SolidForeground;
                if (wb is HSSFWorkbook)
                    ns.FillForegroundColor = ((HSSFWorkbook)wb).GetCustomPalette().FindSimilarColor(c.R, c.G, c.B).Indexed;
                else
                    ((XSSFCellStyle)ns).SetFillForegroundColor(new XSSFColor(new[] { c.R, c.G, c.B }));
            }
            IFont font = wb.CreateFont();
            font.IsBold = s.Font.IsBold;
            font.FontHeightInPoints = s.Font.Size;
            ns.SetFont(font);
            return ns;
        }

        static Style FromNpoi(IWorkbook wb, ICellStyle ns)
        {
            var s = new Style();
            s.HorizontalAlignment = ns.Alignment == HAlign.Left ? TextAlignmentType.Left
                : ns.Alignment == HAlign.Center ? TextAlignmentType.Center
                : ns.Alignment == HAlign.Right ? TextAlignmentType.Right : TextAlignmentType.General;
            s.VerticalAlignment = ns.VerticalAlignment == VAlign.Top ? TextAlignmentType.Top
                : ns.VerticalAlignment == VAlign.Center ? TextAlignmentType.Center : TextAlignmentType.Bottom;
            s.IsTextWrapped = ns.WrapText;
            string format = ns.GetDataFormatString();
            if (!string.IsNullOrEmpty(format) && format != "General") s.Custom = format;
            s.Borders[BorderType.LeftBorder].LineStyle = (CellBorderType)Math.Min((int)ns.BorderLeft, 6);
            s.Borders[BorderType.RightBorder].LineStyle = (CellBorderType)Math.Min((int)ns.BorderRight, 6);
            s.Borders[BorderType.TopBorder].LineStyle = (CellBorderType)Math.Min((int)ns.BorderTop, 6);
            s.Borders[BorderType.BottomBorder].LineStyle = (CellBorderType)Math.Min((int)ns.BorderBottom, 6);
            byte[] rgb = ns.FillPattern == FillPattern.SolidForeground && ns.FillForegroundColorColor != null ? ns.FillForegroundColorColor.RGB : null;
            if (rgb != null && rgb.Length >= 3)
            {
                s.Pattern = BackgroundType.Solid;
                s.ForegroundColor = Color.FromArgb(rgb[rgb.Length - 3], rgb[rgb.Length - 2], rgb[rgb.Length - 1]);
            }
            IFont font = ns.GetFont(wb);
            s.Font.IsBold = font.IsBold;
            s.Font.Size = font.FontHeightInPoints;
            return s;
        }
    }
}
