using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObvoZa.Framework;

namespace ObvoZa.WinControls
{
    /// <summary>
    /// 分页表格：WinGridView 下方加分页条。翻页时更新 PagerInfo 并触发 OnPageChanged，由界面按页取数据；
    /// 导出时先触发 OnStartExport，界面可在 AllToExport 放入全部数据
    /// </summary>
    public class WinGridViewPager : WinGridView
    {
        public Pager pager;
        private PagerInfo pagerInfo = new PagerInfo();

        public event PageChangedEventHandler OnPageChanged;
        public event EventHandler OnStartExport;

        public WinGridViewPager()
        {
            pager = new Pager { Dock = DockStyle.Bottom };
            Controls.Add(pager);
            pager.BringToFront();
            gridControl1.BringToFront();
            pager.PageChanged += (s, e) =>
            {
                pagerInfo.CurrenetPageIndex = pager.CurrentPage;
                if (OnPageChanged != null) OnPageChanged(this, EventArgs.Empty);
            };
            pager.btnExport.Click += (s, e) => Export(true);
            pager.btnExportCurrent.Click += (s, e) => Export(false);
            gridView1.DataSourceChanged += (s, e) => pager.ShowPage(pagerInfo);
        }

        [Browsable(false)]
        public PagerInfo PagerInfo
        {
            get { return pagerInfo; }
            set { pagerInfo = value ?? new PagerInfo(); pager.ShowPage(pagerInfo); }
        }

        public bool ShowExportButton
        {
            get { return pager.btnExport.Visible; }
            set { pager.btnExport.Visible = value; pager.btnExportCurrent.Visible = value; }
        }

        /// <summary>当前的导出是否为全部页</summary>
        public bool IsExportAllPage { get; set; }

        /// <summary>OnStartExport 中由界面放入的要导出的数据（DataTable 或列表）</summary>
        [Browsable(false)]
        public object AllToExport { get; set; }

        /// <summary>同一表格只注册一次弹出查询</summary>
        [Browsable(false)]
        public bool IsPopSearchReged { get; set; }

        /// <summary>导出当前页</summary>
        public void ExportThisToExcel()
        {
            Export(false);
        }

        void Export(bool allPage)
        {
            IsExportAllPage = allPage;
            AllToExport = null;
            if (OnStartExport != null) OnStartExport(this, EventArgs.Empty);
            if (AllToExport == null)
            {
                ExportToExcel("ContentMenu_Common_Export");
                return;
            }
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel(*.xls)|*.xls";
                dialog.FileName = (string.IsNullOrEmpty(PrintTitle) ? "导出数据" : PrintTitle) + ".xls";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                SaveToExcel(HandelAuthDataTb(BuildExportTable(AllToExport), "无权限导出"), dialog.FileName, PrintTitle);
                MessageBox.Show("导出操作完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>按表格显示的列取出数据的各行</summary>
        DataTable BuildExportTable(object data)
        {
            IList rows = data is DataTable ? ((DataTable)data).DefaultView : data as IList;
            DataTable dt = new DataTable("Export");
            var columns = gridView1.Columns.Cast<GridColumn>().Where(c => c.Visible && c.FieldName != GridCheckMarksSelection.CheckMarkFieldName && !c.IsUnbound).OrderBy(c => c.VisibleIndex).ToList();
            foreach (GridColumn c in columns) dt.Columns.Add(c.FieldName, typeof(string)).Caption = c.GetCaption();
            if (rows == null) return dt;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(rows);
            foreach (object item in rows)
            {
                DataRow row = dt.NewRow();
                foreach (GridColumn c in columns)
                {
                    PropertyDescriptor p = props.Find(c.FieldName, true);
                    object value = p != null ? p.GetValue(item) : null;
                    row[c.FieldName] = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm") : Convert.ToString(value);
                }
                dt.Rows.Add(row);
            }
            return dt;
        }
    }

    /// <summary>分页条：首页、上页、页码、下页、末页、记录信息、导出按钮</summary>
    public class Pager : XtraUserControl
    {
        public SimpleButton btnFirst = new SimpleButton { Text = "首页", Width = 50 };
        public SimpleButton btnPrev = new SimpleButton { Text = "上页", Width = 50 };
        public TextEdit txtCurrentPage = new TextEdit { Width = 45 };
        public SimpleButton btnGo = new SimpleButton { Text = "转到", Width = 45 };
        public SimpleButton btnNext = new SimpleButton { Text = "下页", Width = 50 };
        public SimpleButton btnLast = new SimpleButton { Text = "末页", Width = 50 };
        public LabelControl lblPageInfo = new LabelControl { AutoSize = true };
        public SimpleButton btnExport = new SimpleButton { Text = "导出全部", Width = 75 };
        public SimpleButton btnExportCurrent = new SimpleButton { Text = "导出当前页", Width = 85 };

        int pageCount = 1;

        public event EventHandler PageChanged;

        public Pager()
        {
            Height = 30;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Padding = new Padding(2) };
            panel.Controls.AddRange(new Control[] { btnFirst, btnPrev, txtCurrentPage, btnGo, btnNext, btnLast, lblPageInfo, btnExport, btnExportCurrent });
            lblPageInfo.Padding = new Padding(6, 5, 6, 0);
            Controls.Add(panel);
            btnFirst.Click += (s, e) => GoTo(1);
            btnPrev.Click += (s, e) => GoTo(CurrentPage - 1);
            btnNext.Click += (s, e) => GoTo(CurrentPage + 1);
            btnLast.Click += (s, e) => GoTo(pageCount);
            btnGo.Click += (s, e) => GoTo(txtCurrentPage.Text.ToInt32(CurrentPage));
            txtCurrentPage.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) GoTo(txtCurrentPage.Text.ToInt32(CurrentPage)); };
        }

        /// <summary>当前页（从 1 开始）</summary>
        public int CurrentPage { get; private set; } = 1;

        /// <summary>总记录数</summary>
        public int RecordCount { get; private set; }

        /// <summary>按分页信息显示页码和记录数</summary>
        public void ShowPage(PagerInfo info)
        {
            RecordCount = info.RecordCount;
            int size = info.PageSize > 0 ? info.PageSize : 1;
            pageCount = Math.Max(1, (info.RecordCount + size - 1) / size);
            CurrentPage = Math.Min(Math.Max(1, info.CurrenetPageIndex), pageCount);
            txtCurrentPage.Text = CurrentPage.ToString();
            lblPageInfo.Text = string.Format("共 {0} 条记录，每页 {1} 条，第 {2}/{3} 页", info.RecordCount, info.PageSize, CurrentPage, pageCount);
            btnFirst.Enabled = btnPrev.Enabled = CurrentPage > 1;
            btnNext.Enabled = btnLast.Enabled = CurrentPage < pageCount;
        }

        void GoTo(int page)
        {
            page = Math.Min(Math.Max(1, page), pageCount);
            txtCurrentPage.Text = page.ToString();
            if (page == CurrentPage) return;
            CurrentPage = page;
            if (PageChanged != null) PageChanged(this, EventArgs.Empty);
        }
    }
}
