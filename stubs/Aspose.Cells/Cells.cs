// Stand-in for Aspose.Cells (not served): a sheet's cells kept in memory; NpoiFile reads and writes them through NPOI.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Aspose.Cells
{
    public class Cell
    {
        readonly Cells owner;
        object value;
        string formula;
        Style style;

        internal Cell(Cells owner, int row, int column)
        {
            this.owner = owner;
            Row = row;
            Column = column;
        }

        public int Row { get; internal set; }
        public int Column { get; private set; }

        /// <summary>The A1 name, e.g. "C5".</summary>
        public string Name { get { return Cells.ColumnName(Column) + (Row + 1); } }

        /// <summary>The value; for a formula, its last calculated result.</summary>
        public object Value
        {
            get { return value; }
            set { PutValue(value); }
        }

        public string StringValue
        {
            get
            {
                if (value is double && style != null && !string.IsNullOrEmpty(style.Custom))
                    return ((double)value).ToString(style.Custom, CultureInfo.CurrentCulture);
                return Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";
            }
        }

        public string Formula
        {
            get { return formula; }
            set
            {
                formula = string.IsNullOrEmpty(value) ? null : value.TrimStart('=');
                Touch();
            }
        }

        /// <summary>Takes the A1-style formula text the callers give it.</summary>
        public string R1C1Formula
        {
            get { return Formula; }
            set { Formula = value; }
        }

        public void PutValue(object v)
        {
            formula = null;
            if (v == null || v is DBNull) value = null;
            else if (v is string || v is bool || v is DateTime) value = v;
            else if (v is IConvertible && IsNumber(v)) value = Convert.ToDouble(v, CultureInfo.InvariantCulture);
            else value = v.ToString();
            Touch();
        }

        /// <summary>With isConverted, text that reads as a number, date or true/false is stored as that.</summary>
        public void PutValue(string v, bool isConverted)
        {
            double d;
            DateTime dt;
            bool b;
            if (!isConverted || string.IsNullOrEmpty(v)) PutValue((object)v);
            else if (double.TryParse(v, NumberStyles.Float, CultureInfo.CurrentCulture, out d)) PutValue(d);
            else if (bool.TryParse(v, out b)) PutValue(b);
            else if (DateTime.TryParse(v, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt)) PutValue(dt);
            else PutValue((object)v);
        }

        public Style GetStyle()
        {
            return style != null ? style.Clone() : new Style();
        }

        public void SetStyle(Style s)
        {
            style = s == null ? null : s.Clone();
            Touch();
        }

        internal Style StyleOrNull { get { return style; } }

        internal void SetLoaded(object v, string f)
        {
            value = v;
            formula = f;
            Touch();
        }

        void Touch()
        {
            owner.Register(this);
        }

        static bool IsNumber(object v)
        {
            switch (Type.GetTypeCode(v.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
            }
            return false;
        }
    }

    public class RowCollection
    {
        readonly Cells cells;
        internal RowCollection(Cells cells) { this.cells = cells; }
        /// <summary>Rows up to the last one that holds a cell.</summary>
        public int Count { get { return cells.MaxRow + 1; } }
    }

    public class ColumnCollection
    {
        readonly Cells cells;
        internal ColumnCollection(Cells cells) { this.cells = cells; }
        /// <summary>Columns up to the last one that holds a cell.</summary>
        public int Count { get { return cells.MaxColumn + 1; } }
    }

    public class Cells
    {
        internal readonly SortedDictionary<long, Cell> Stored = new SortedDictionary<long, Cell>();
        internal readonly Dictionary<int, double> RowHeights = new Dictionary<int, double>();
        internal readonly Dictionary<int, int> ColumnWidths = new Dictionary<int, int>();
        /// <summary>Merged areas as first row, first column, row count, column count.</summary>
        internal readonly List<int[]> Merged = new List<int[]>();
        internal const int DefaultColumnWidthPixel = 64;

        public Cells()
        {
            Rows = new RowCollection(this);
            Columns = new ColumnCollection(this);
        }

        public RowCollection Rows { get; private set; }
        public ColumnCollection Columns { get; private set; }

        public Cell this[int row, int column]
        {
            get
            {
                Cell c;
                return Stored.TryGetValue(Key(row, column), out c) ? c : new Cell(this, row, column);
            }
        }

        /// <summary>The index-th cell that holds something, in row order.</summary>
        public Cell this[int index] { get { return Stored.Values.ElementAt(index); } }

        /// <summary>The last row that holds a cell, -1 when none.</summary>
        public int MaxRow { get { return Stored.Count == 0 ? -1 : Stored.Values.Max(c => c.Row); } }

        /// <summary>The last column that holds a cell, -1 when none.</summary>
        public int MaxColumn { get { return Stored.Count == 0 ? -1 : Stored.Values.Max(c => c.Column); } }

        public void SetRowHeight(int row, double height)
        {
            RowHeights[row] = height;
        }

        public void SetColumnWidthPixel(int column, int pixels)
        {
            ColumnWidths[column] = pixels;
        }

        public int GetColumnWidthPixel(int column)
        {
            int w;
            return ColumnWidths.TryGetValue(column, out w) ? w : DefaultColumnWidthPixel;
        }

        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            if (totalRows * totalColumns > 1) Merged.Add(new[] { firstRow, firstColumn, totalRows, totalColumns });
        }

        /// <summary>The area as a table of text; with exportColumnName its first row names the columns.</summary>
        public DataTable ExportDataTableAsString(int firstRow, int firstColumn, int totalRows, int totalColumns, bool exportColumnName)
        {
            var dt = new DataTable();
            for (int c = 0; c < totalColumns; c++)
            {
                string name = exportColumnName ? this[firstRow, firstColumn + c].StringValue : "";
                if (name == "" || dt.Columns.Contains(name)) name = "Column" + (c + 1);
                dt.Columns.Add(name, typeof(string));
            }
            for (int r = exportColumnName ? 1 : 0; r < totalRows; r++)
            {
                DataRow dr = dt.NewRow();
                for (int c = 0; c < totalColumns; c++)
                {
                    Cell cell = this[firstRow + r, firstColumn + c];
                    if (cell.Value != null) dr[c] = cell.StringValue;
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>Moves every cell, row height and merged area from row 'from' on down by 'count' rows.</summary>
        internal void InsertRows(int from, int count)
        {
            var moved = Stored.Values.Where(c => c.Row >= from).ToList();
            foreach (var c in moved) Stored.Remove(Key(c.Row, c.Column));
            foreach (var c in moved)
            {
                c.Row += count;
                Stored[Key(c.Row, c.Column)] = c;
            }
            foreach (var r in RowHeights.Keys.Where(r => r >= from).OrderByDescending(r => r).ToList())
            {
                RowHeights[r + count] = RowHeights[r];
                RowHeights.Remove(r);
            }
            foreach (var m in Merged.Where(m => m[0] >= from)) m[0] += count;
        }

        internal void Register(Cell c)
        {
            Stored[Key(c.Row, c.Column)] = c;
        }

        static long Key(int row, int column)
        {
            return ((long)row << 16) | (uint)column;
        }

        /// <summary>0 gives "A", 26 gives "AA".</summary>
        internal static string ColumnName(int column)
        {
            string s = "";
            for (int n = column + 1; n > 0; n = (n - 1) / 26)
                s = (char)('A' + (n - 1) % 26) + s;
            return s;
        }
    }
}
