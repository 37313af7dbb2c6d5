using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObvoZa.WinControlsJdy
{
    /// <summary>
    /// 精斗云凭证分页条：首页、上页、下页、末页改变 txtCurrentPage 后触发 GetJdyDate（由界面按页向精斗云取数），
    /// 每页张数 txtPageMaxSize 改变后触发 MaxSizeChanged；totalPages 由界面在取数后设置
    /// </summary>
    public class JdyPager : XtraUserControl
    {
        public SimpleButton btnFirst = new SimpleButton { Text = "首页", Width = 50 };
        public SimpleButton btnPrev = new SimpleButton { Text = "上页", Width = 50 };
        public TextEdit txtCurrentPage = new TextEdit { Width = 45, Text = "1" };
        public SimpleButton btnNext = new SimpleButton { Text = "下页", Width = 50 };
        public SimpleButton btnLast = new SimpleButton { Text = "末页", Width = 50 };
        public LabelControl lblPageInfo = new LabelControl { AutoSize = true };
        public TextEdit txtPageMaxSize = new TextEdit { Width = 50, Text = "100" };
        public SimpleButton btnExport = new SimpleButton { Text = "导出全部", Width = 75 };
        public SimpleButton btnExportCurrent = new SimpleButton { Text = "导出当前页", Width = 85 };
        public int totalPages;

        public event GetJdyDateEventHandler GetJdyDate;
        public event MaxSizeChangedEventHandler MaxSizeChanged;

        public JdyPager()
        {
            Height = 32;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            panel.Controls.AddRange(new Control[] { btnFirst, btnPrev, txtCurrentPage, btnNext, btnLast, new Label { Text = "每页", AutoSize = true, Margin = new Padding(6, 8, 0, 0) },
                txtPageMaxSize, lblPageInfo, btnExport, btnExportCurrent });
            Controls.Add(panel);
            btnFirst.Click += (s, e) => GoTo(1);
            btnPrev.Click += (s, e) => GoTo(CurrentPage - 1);
            btnNext.Click += (s, e) => GoTo(CurrentPage + 1);
            btnLast.Click += (s, e) => GoTo(totalPages);
            txtPageMaxSize.Leave += (s, e) => MaxSizeChanged?.Invoke(this, EventArgs.Empty);
        }

        int CurrentPage
        {
            get { int page; return int.TryParse(txtCurrentPage.Text, out page) ? page : 1; }
        }

        private void GoTo(int page)
        {
            if (page > totalPages) page = totalPages;
            if (page < 1) page = 1;
            if (page == CurrentPage && page != 1 && page != totalPages) return;
            txtCurrentPage.Text = page.ToString();
            GetJdyDate?.Invoke(this, EventArgs.Empty);
        }
    }
}
