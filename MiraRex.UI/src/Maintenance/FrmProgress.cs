/*
 * Runs a full-screen workshop repair-progress board. The constructor chooses the company unit,
 * then sets the title, logo, row font and refresh interval from system settings. timerTime calls
 * RefshData, which reloads the work orders, tidies them, sorts them and works out the paging into
 * a PageInfo kept in timerNextPage.Tag. timerNextPage then calls RefashView every 10 s to bind the
 * next slice of rows to the grid. Once the last page has been shown rollNum times, RefashView
 * reloads the data itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using System.IO;
using System.Drawing;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmProgress : MiraRex.BaseUI.BaseDock
    {
        #region 窗体基本方法
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED makes Windows paint the form and all its child controls in one
                // double-buffered pass, which limits flicker each time the grid is rebound to a
                // new page.
                cp.ExStyle = cp.ExStyle | 0x02000000;   // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        public FrmProgress()
        {
            InitializeComponent();
            this.winGridMx.RowHeight = 60;
            this.winGridMx.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.winGridGD_CustomColumnDisplayText);

            // Field initializers run before this constructor body, so sysService and basicService
            // are already set here.
            List<OuInfo> ouList = sysService.GetOU("Category='公司'");
            if (ouList.Count > 0)
            {
                // The CkbHandno entry in the app config picks one unit by HandNo; if it is empty
                // or matches no unit, the first unit in the list is used.
                string setHandno = new ObvoZa.Framework.AppConfig().AppConfigGet("CkbHandno");
                if (!string.IsNullOrEmpty(setHandno) && ouList.Exists(x => x.HandNo.Equals(setHandno)))
                    ouInfo = ouList.Find(x => x.HandNo.Equals(setHandno));
                else ouInfo = ouList[0];
            }
            else
            {
                ouInfo = ouList[0];
            }

            string path = UIHelper.LocalMapPath("Images/" + ouInfo.Logo);
            txtHandnoName.Text = ouInfo.Name + "—" + ouInfo.Description + "（车间维修进度看板）";
            txtHandnoName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 10, 2);
            // The logo is loaded only when the file exists, and it is scaled to 35x35; otherwise
            // the designer's resource image stays.
            if (File.Exists(path)) txtHandnoLog.Image = new Bitmap(Image.FromFile(path), new Size(35, 35));

            SysSetInfo fontSizeSet = basicService.GetSysArgInfo("车间进度看板字体大小", ouInfo.HandNo);
            // The row font size comes from the unit's setting, parsed with ToFloat; without the
            // setting, the designer font stays.
            if (fontSizeSet != null) winGridMx.Appearance.Row.Font = new Font("Tahoma", System.Convert.ToString(fontSizeSet.SysValueC).ToFloat(), FontStyle.Bold);

            SysSetInfo s = basicService.GetSysArgInfo("客户看板刷新频率", ouInfo.HandNo);
            // The setting is in seconds. For example, "20" gives 20000 ms; the customer board's
            // "seconds|days" form gives its seconds. Without the setting, the interval is 30 s.
            timerTime.Interval = s != null ? System.Convert.ToInt32(s.SysValueC.Split('|')[0]) * 1000 : 30000;
            // 设置整个页面滚动效果
            timerNextPage.Interval = 10000;

            // This local timer runs at the Timer default interval of 100 ms and only rewrites the
            // clock caption.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Tick += new EventHandler((sender, args) =>
            {
                this.txtDateTime.Text = string.Format("当前时间：{0}",DateTime.Now.ToStr("yyyy-MM-dd HH:mm:ss"));
            });
            t.Start();
            this.winGridMx.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.WinGridMx_CustomColumnDisplayText);
        }

        private void WinGridMx_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The field name is upper-cased, so the comparisons below ignore case.
            string fileName = e.Column.FieldName.ToUpper();
            UIExtension.SetDisplayText(e.Column, e);
            /* 时间处理
             * 如果年月日相同，只显示 时分
             * 否则显示 月日 时分
             */
            if (e.Column.ColumnType == typeof(DateTime) && e.Value != null && e.Value != DBNull.Value)
            {
                DateTime dt = Convert.ToDateTime(e.Value);
                // Only the seven time columns are shortened, and only for values later than
                // DateTimeExt.MinDateTime; other values keep the text from SetDisplayText. For
                // example, today at 14:05 shows "14:05", and 3 March at 09:30 shows "03-03 09:30".
                if (dt > DateTimeExt.MinDateTime && (fileName.Equals("JCDATE") || fileName.Equals("YJTIME") || fileName.Equals("BJTIME") || fileName.Equals("KGTIME") || fileName.Equals("PARTSGETTIME") || fileName.Equals("TZTIME") || fileName.Equals("WGTIME")))
                    e.DisplayText = dt.Date == DateTime.Now.Date ? dt.ToString("HH:mm") : dt.ToString("MM-dd HH:mm");
            }
        }

        protected override void OnShown(EventArgs e)
        {
            // Loads the board at once instead of waiting for the first timer interval, then starts
            // the periodic reloads.
            timerTime_Tick(null, null);
            timerTime.Start();
        }
        #endregion

        #region 页面轮播
        private void timerTime_Tick(object sender, EventArgs e)
        {
            // 执行数据刷新
            RefshData();
        }

        private void timerNextPage_Tick(object sender, EventArgs e)
        {
            // 下一页
            RefashView();
        }


        #endregion

        #region 维修进度接口
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        #endregion

        #region 方法集合

        /// <summary>
        /// 刷新整个看板
        /// </summary>
        private void RefshData()
        {
            // Stops paging while the data is rebuilt, so no page tick can read a half-built
            // PageInfo or table.
            timerNextPage.Stop();

            // A PageInfo already in Tag is reused, so its pageCurrent carries over across reloads.
            PageInfo pageInfo = timerNextPage.Tag as PageInfo ?? new PageInfo();

            // The placeholders take the unit's HandNo and a cut-off date one year before today.
            string where = "Handno='{0}' and JcDate>='{1}' and IsShow=1 and ProgressID>0";
            SysSetInfo s = basicService.GetSysArgInfo("客户看板显示美容工单", ouInfo.HandNo);
            // When the setting is "0", work orders whose Gh contains "MR" are left out.
            if (s != null && s.SysValueC == "0") where += " AND CHARINDEX('MR',Gh)=0 ";
            DataTable dtGd = wxService.GetGhProgress(string.Format(where, ouInfo.HandNo, DateTime.Now.Date.AddYears(-1)));

            foreach (DataRow item in dtGd.Rows)
            {
                // The GName column shows the Ch value unless Ch contains 无牌, in which case the
                // original GName is kept.
                item["GName"] = item["Ch"].ToString().Contains("无牌") ? item["GName"] : item["Ch"];
                // The prefix with the trailing dash must be removed before the bare prefix;
                // otherwise a leading "-" would be left. For example, with HandNo "01",
                // "WX01-0005" becomes "0005".
                item["Gh"] = item["Gh"].ToString().Replace("WX" + ouInfo.HandNo + "-", "");
                item["Gh"] = item["Gh"].ToString().Replace("WX" + ouInfo.HandNo, "");

                item["Gh"] = item["Gh"].ToString().Replace("MR" + ouInfo.HandNo + "-", "");
                item["Gh"] = item["Gh"].ToString().Replace("MR" + ouInfo.HandNo, "");

                item["Gh"] = item["Gh"].ToString().Replace("WX-" + ouInfo.HandNo + "-", "");
                item["Gh"] = item["Gh"].ToString().Replace("WX-" + ouInfo.HandNo, "");

                item["Gh"] = item["Gh"].ToString().Replace("MR-" + ouInfo.HandNo + "-", "");
                item["Gh"] = item["Gh"].ToString().Replace("MR-" + ouInfo.HandNo, "");
            }

            // Holds the whole result, newest JcDate first; each page is a slice of this table.
            _dtDource = DataTableHelper.GetTableFromRows(dtGd.AsEnumerable().OrderByDescending(x => x["JcDate"]).ToArray());
            this.txtNumber.Text = _dtDource.Rows.Count.ToString() + "台";

            // Counts the rows that fit in the grid. For example, (665 − 16) / (60 + 2) = 10.47,
            // which floors to 10 rows per page.
            pageInfo.pageNum = (int)Math.Floor((decimal)(gridControl.Height - winGridMx.Appearance.HeaderPanel.FontHeight) / (winGridMx.RowHeight + 2));
            if (pageInfo.pageNum == 0) pageInfo.pageNum = 10;
            // For example, 23 rows at 10 per page gives 3 pages; an empty result gives 0, which is
            // then set to 1.
            pageInfo.pageCount = (int)Math.Ceiling((decimal)_dtDource.Rows.Count / pageInfo.pageNum);
            if (pageInfo.pageCount == 0) pageInfo.pageCount = 1;
            // rollNum is always at least 2 here, so the RefshData call inside RefashView cannot
            // loop back into itself.
            pageInfo.rollNum = pageInfo.pageCount < 3 ? 6 / pageInfo.pageCount : 2;     // 1页时滚动6次，2页滚动3次，3页及以上滚动2次

            timerNextPage.Tag = pageInfo;

            // Shows the first slice immediately, then restarts the 10 s page countdown.
            timerNextPage_Tick(null, null);
            timerNextPage.Start();
        }

        /// <summary>
        /// 视图滚动
        /// </summary>
        private void RefashView()
        {
            PageInfo pageInfo = timerNextPage.Tag as PageInfo;
            // A missing PageInfo, or one whose rollNum has run out, triggers a full reload in
            // place of a page turn.
            if (pageInfo == null || pageInfo.rollNum <= 0)
            {
                RefshData();
                return;
            }

            if (pageInfo.pageCurrent > pageInfo.pageCount)//当前页大于总页数时初始化为第1页
                pageInfo.pageCurrent = 1;

            // For example, page 3 at 10 per page with 23 rows gives rows 20 to 22, because pageEnd
            // is clamped to the row count.
            int pageStart = (pageInfo.pageCurrent - 1) * pageInfo.pageNum;//开始行数
            int pageEnd = pageInfo.pageCurrent * pageInfo.pageNum;  //结束行数
            if (pageEnd >= _dtDource.Rows.Count)
                pageEnd = _dtDource.Rows.Count;

            List<DataRow> rowList = new List<DataRow>();
            for (int j = pageStart; j < pageEnd; j++)
                rowList.Add(_dtDource.Rows[j]);

            this.SuspendLayout();
            this.gridControl.DataSource = DataTableHelper.GetTableFromRows(rowList.ToArray());
            this.ResumeLayout(false);

            // Each pass through the last page uses up one roll. Incrementing pageCurrent past
            // pageCount makes the next tick wrap back to page 1.
            if (pageInfo.pageCurrent == pageInfo.pageCount)//页头尾部，重置滚动次数
                pageInfo.rollNum = pageInfo.rollNum - 1;

            pageInfo.pageCurrent = pageInfo.pageCurrent + 1;//当前页面+1，实现滚动

            timerNextPage.Tag = pageInfo;
        }

        // 窗体最大化后相关显示设置
        private void FrmSAKanBan_SizeChanged(object sender, EventArgs e)
        {
            // Maximizing removes the border and goes full screen. Restoring or minimizing brings
            // back a fixed single border.
            switch (this.WindowState)
            {
                case FormWindowState.Maximized:     // 窗体最大化，全屏
                    this.FormBorderStyle = FormBorderStyle.None;
                    FullscreenHelper.SetWinFullScreen(this.Handle);
                    break;
                case FormWindowState.Normal:        // 窗体还原
                    {
                        FormBorderStyle = FormBorderStyle.FixedSingle;
                        StartPosition = FormStartPosition.CenterScreen;
                        break;
                    }
                case FormWindowState.Minimized:
                    {
                        FormBorderStyle = FormBorderStyle.FixedSingle;
                        StartPosition = FormStartPosition.CenterScreen;
                        break;
                    }
            }
        }
        #endregion

        #region 网格设置
        /// <summary>
        /// Being static, this is shared by every FrmProgress; each constructor overwrites it with
        /// its chosen unit.
        /// </summary>
        public static OuInfo ouInfo = null;
        private DataTable _dtDource = null;
        /// <summary>
        /// Applies only the shared display-text rules; the date shortening is done by
        /// WinGridMx_CustomColumnDisplayText.
        /// </summary>
        private void winGridGD_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string dataName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }
        #endregion

        //ESC 键还原窗口
        private void FrmSAKanBan_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 27 is ESC. Setting WindowState to Normal raises SizeChanged, which restores
            // the border.
            if (e.KeyChar == 27)
            {
                WindowState = FormWindowState.Normal;
            }
        }

        //停止计时器，关闭项目
        private void FrmCusKanBan_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops both board timers so that no reload or page turn runs while the form closes.
            timerTime.Stop();
            timerNextPage.Stop();
        }
    }
}
