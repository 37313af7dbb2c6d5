// Plain stand-in for FastReport's exports: the prepared tables written out as one HTML page.
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace FastReport.Export
{
    public abstract class ExportBase
    {
        internal abstract void Write(string title, List<DataTable> tables, Stream stream);
    }
}

namespace FastReport.Export.Html
{
    public class HTMLExport : FastReport.Export.ExportBase
    {
        internal override void Write(string title, List<DataTable> tables, Stream stream)
        {
            var html = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>")
                .Append(Encode(title)).Append("</title></head><body>");
            foreach (DataTable table in tables)
            {
                html.Append("<h3>").Append(Encode(table.TableName)).Append("</h3><table border=\"1\"><tr>");
                foreach (DataColumn c in table.Columns) html.Append("<th>").Append(Encode(c.ColumnName)).Append("</th>");
                html.Append("</tr>");
                foreach (DataRow r in table.Rows)
                {
                    html.Append("<tr>");
                    foreach (object v in r.ItemArray) html.Append("<td>").Append(Encode(v.ToString())).Append("</td>");
                    html.Append("</tr>");
                }
                html.Append("</table>");
            }
            html.Append("</body></html>");
            byte[] bytes = new UTF8Encoding(false).GetBytes(html.ToString());
            stream.Write(bytes, 0, bytes.Length);
        }

        static string Encode(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }
    }
}
