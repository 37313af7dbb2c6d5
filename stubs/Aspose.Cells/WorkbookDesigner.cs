// Stand-in for Aspose.Cells (not served): fills a template's smart markers (&=$Name, &=Source.Field) from the data sources set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Aspose.Cells
{
    public class WorkbookDesigner
    {
        readonly Dictionary<string, object> sources = new Dictionary<string, object>();

        public Workbook Workbook { get; set; }

        public void SetDataSource(string dataSourceName, object dataSource)
        {
            sources[dataSourceName] = dataSource;
        }

        /// <summary>
        /// "&amp;=$Name" (or "&amp;=Name" of a single value) takes the value; "&amp;=Source.Field" writes the
        /// field of each item of Source down from its row, inserting rows for the items after the first
        /// unless the marker ends in "(noadd)". Markers without a source set are cleared.
        /// </summary>
        public void Process()
        {
            for (int i = 0; i < Workbook.Worksheets.Count; i++)
            {
                Cells cells = Workbook.Worksheets[i].Cells;
                foreach (var row in cells.Stored.Values.Where(IsMarker).GroupBy(c => c.Row).OrderByDescending(g => g.Key).ToList())
                {
                    int inserted = 0;
                    foreach (Cell c in row.ToList())
                    {
                        string marker = ((string)c.Value).Substring(2);
                        bool noAdd = marker.EndsWith("(noadd)", StringComparison.OrdinalIgnoreCase);
                        int paren = marker.IndexOf('(');
                        if (paren >= 0) marker = marker.Substring(0, paren);
                        int dot = marker.IndexOf('.');
                        object source;
                        if (dot < 0 || !sources.TryGetValue(marker.Substring(0, dot), out source))
                        {
                            sources.TryGetValue(marker.TrimStart('$'), out source);
                            c.PutValue(source);
                            continue;
                        }
                        List<object> items = Items(source);
                        if (!noAdd && items.Count - 1 > inserted)
                        {
                            cells.InsertRows(c.Row + 1 + inserted, items.Count - 1 - inserted);
                            inserted = items.Count - 1;
                        }
                        Style style = c.StyleOrNull;
                        string field = marker.Substring(dot + 1);
                        for (int n = 0; n < Math.Max(1, items.Count); n++)
                        {
                            Cell target = cells[c.Row + n, c.Column];
                            target.PutValue(n < items.Count ? Field(items[n], field) : null);
                            if (style != null) target.SetStyle(style);
                        }
                    }
                }
            }
        }

        static bool IsMarker(Cell c)
        {
            var s = c.Value as string;
            return s != null && s.StartsWith("&=");
        }

        static List<object> Items(object source)
        {
            if (source is DataTable) return ((DataTable)source).Rows.Cast<object>().ToList();
            if (source is IEnumerable && !(source is string) && !(source is IDictionary)) return ((IEnumerable)source).Cast<object>().ToList();
            return new List<object> { source };
        }

        static object Field(object item, string field)
        {
            if (item is DataRow) return ((DataRow)item).Table.Columns.Contains(field) ? ((DataRow)item)[field] : null;
            if (item is IDictionary) return ((IDictionary)item)[field];
            var p = item == null ? null : item.GetType().GetProperty(field);
            if (p != null) return p.GetValue(item, null);
            var f = item == null ? null : item.GetType().GetField(field);
            return f == null ? null : f.GetValue(item);
        }
    }
}
