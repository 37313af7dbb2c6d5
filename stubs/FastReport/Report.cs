// Plain stand-in for FastReport's Report (not served; its layout engine and designer are not rebuilt): it keeps the
// template path, parameters and data registered with it; Show, Print and Design show them in a plain preview window.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using FastReport.Export;

namespace FastReport
{
    public class Report : Component
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        readonly Dictionary<string, object> data = new Dictionary<string, object>();
        List<DataTable> prepared;

        /// <summary>The .frx template last loaded.</summary>
        public string FileName { get; set; }

        public void Load(string fileName)
        {
            if (!File.Exists(fileName)) throw new FileNotFoundException("报表模板不存在", fileName);
            FileName = fileName;
        }

        public void SetParameterValue(string complexName, object value)
        {
            parameters[complexName] = value;
        }

        public void RegisterData(DataTable data, string name)
        {
            this.data[name] = data;
        }

        /// <summary>A list of objects: each public property becomes a column.</summary>
        public void RegisterData(IEnumerable data, string name)
        {
            this.data[name] = data;
        }

        /// <summary>Takes a snapshot of the parameters and data as tables, the "pages" that Show and Export use.</summary>
        public bool Prepare()
        {
            var tables = new List<DataTable>();
            var pars = new DataTable("参数");
            pars.Columns.Add("名称");
            pars.Columns.Add("值");
            foreach (var p in parameters) pars.Rows.Add(p.Key, Convert.ToString(p.Value));
            tables.Add(pars);
            foreach (var d in data) tables.Add(ToTable(d.Value, d.Key));
            prepared = tables;
            return true;
        }

        public void Show()
        {
            Prepare();
            ShowPrepared();
        }

        public void ShowPrepared()
        {
            if (prepared == null) Prepare();
            using (var window = new PreviewForm(Title, prepared)) window.ShowDialog();
        }

        /// <summary>No printer device is driven: the pages go to the preview window.</summary>
        public void Print()
        {
            Show();
        }

        /// <summary>The designer is not rebuilt: the report's parameters and data are shown as they stand.</summary>
        public bool Design()
        {
            Prepare();
            using (var window = new PreviewForm(Title + " - 设计", prepared)) window.ShowDialog();
            return true;
        }

        public void Export(ExportBase export, string fileName)
        {
            if (prepared == null) Prepare();
            using (var stream = File.Create(fileName)) export.Write(Title, prepared, stream);
        }

        string Title { get { return string.IsNullOrEmpty(FileName) ? "报表" : Path.GetFileNameWithoutExtension(FileName); } }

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
            var items = ((IEnumerable)source).Cast<object>().ToList();
            var props = items.Count == 0 ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(items[0]);
            foreach (PropertyDescriptor p in props)
                dt.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            foreach (var item in items)
                dt.Rows.Add(props.Cast<PropertyDescriptor>().Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            return dt;
        }
    }
}
