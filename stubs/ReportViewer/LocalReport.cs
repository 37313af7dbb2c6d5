// Plain stand-in for Microsoft.Reporting.WinForms' LocalReport (not served; the RDLC engine is not rebuilt): it keeps
// the report path, parameters and data sources; Render gives them as an HTML page, whatever format is asked for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        /// <summary>A DataTable or a list of objects.</summary>
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name] { get { return this.FirstOrDefault(d => d.Name == name); } }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class Warning
    {
        public string Message { get; set; }
    }

    public class SubreportProcessingEventArgs : EventArgs
    {
        public string ReportPath { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
    }

    public delegate void SubreportProcessingEventHandler(object sender, SubreportProcessingEventArgs e);

    public class LocalReport
    {
        internal readonly Dictionary<string, string> Parameters = new Dictionary<string, string>();

        public string ReportPath { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>Raised by the engine for each subreport; the stand-in lays out no subreports.</summary>
        public event SubreportProcessingEventHandler SubreportProcessing;

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (var p in parameters) Parameters[p.Name] = p.Value;
        }

        /// <summary>The parameters, then one table per data source, as the viewer shows them.</summary>
        internal List<DataTable> Tables()
        {
            var pars = new DataTable("参数");
            pars.Columns.Add("名称");
            pars.Columns.Add("值");
            foreach (var p in Parameters) pars.Rows.Add(p.Key, p.Value);
            var tables = new List<DataTable> { pars };
            foreach (var d in DataSources) tables.Add(ToTable(d.Value, d.Name));
            return tables;
        }

        public byte[] Render(string format)
        {
            string mimeType, encoding, extension;
            string[] streams;
            Warning[] warnings;
            return Render(format, null, out mimeType, out encoding, out extension, out streams, out warnings);
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            mimeType = "text/html";
            encoding = "utf-8";
            fileNameExtension = "html";
            streams = new string[0];
            warnings = new Warning[0];
            string title = Path.GetFileNameWithoutExtension(ReportPath ?? "报表");
            var html = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>").Append(Encode(title)).Append("</title></head><body>");
            foreach (DataTable table in Tables())
            {
                html.Append("<h3>").Append(Encode(table.TableName)).Append("</h3><table border=\"1\"><tr>");
                foreach (DataColumn c in table.Columns) html.Append("<th>").Append(Encode(c.ColumnName)).Append("</th>");
                html.Append("</tr>");
                foreach (DataRow r in table.Rows)
                    html.Append("<tr>").Append(string.Concat(r.ItemArray.Select(v => "<td>" + Encode(v.ToString()) + "</td>"))).Append("</tr>");
                html.Append("</table>");
            }
            return new UTF8Encoding(false).GetBytes(html.Append("</body></html>").ToString());
        }

        static string Encode(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }

        static DataTable ToTable(object source, string name)
        {
            var dt = source as DataTable;
            if (dt != null)
            {
                dt = dt.Copy();
                dt.TableName = name;
                return dt;
            }
            dt = new DataTable(name);
            var items = source == null ? new List<object>() : ((IEnumerable)source).Cast<object>().ToList();
            var props = items.Count == 0 ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(items[0]);
            foreach (PropertyDescriptor p in props)
                dt.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            foreach (var item in items)
                dt.Rows.Add(props.Cast<PropertyDescriptor>().Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            return dt;
        }
    }
}
