// Plain stand-in for FastReport's preview window: one grid per prepared table (the parameters, then each data source).
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FastReport
{
    class PreviewForm : Form
    {
        public PreviewForm(string title, List<DataTable> tables)
        {
            Text = title;
            Size = new Size(900, 600);
            StartPosition = FormStartPosition.CenterScreen;
            var tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (DataTable table in tables)
            {
                var page = new TabPage(table.TableName);
                page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, DataSource = table, AllowUserToAddRows = false });
                tabs.TabPages.Add(page);
            }
            Controls.Add(tabs);
        }
    }
}
