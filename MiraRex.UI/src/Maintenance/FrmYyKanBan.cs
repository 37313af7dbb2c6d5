/*
 * Runs a full-screen appointment board. It picks one company unit, loads that unit's pending
 * appointments, sorts them and shows them a page at a time in the grid. Two timers share state.
 * timerTime reloads the data at a configured interval, and each reload restarts timerNextPage,
 * which turns the page every 10 s. timerNextPage keeps its counters in a PageInfo object stored in
 * its Tag. After a set number of passes through all pages, the paging itself forces a reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.UI.Maintenance;
using ObvoZa.Framework;
using System.IO;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 功能描述：客户欢迎大屏
    /// </summary>
    public partial class FrmYyKanBan : BaseDock
    {
        /// <summary>
        /// The WS_EX_COMPOSITED style makes Windows paint the form and its child controls
        /// double-buffered, which limits flicker each time the grid is bound to a new page.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams baseParams = base.CreateParams;
                baseParams.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED       
                return baseParams;
            }
        }

        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// This field is static, so every instance of the form shares it; the constructor sets it,
        /// and the query and captions below read it.
        /// </summary>
        public static OuInfo ouInfo = null;
        DataTable _dtDource = null;//数据源

        public FrmYyKanBan()
        {
            InitializeComponent();

            //初始化列表
            this.winGridMx.RowHeight = 60;
            this.winGridMx.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            // The unit saved under CkbHandno is used if its HandNo matches one returned here;
            // otherwise the first unit is used.
            List<OuInfo> lstOuInfor = sysService.GetOU(string.Format("Category='公司'"));
            if (lstOuInfor.Count > 0)
            {
                AppConfig config = new AppConfig();
                var setHandno = config.AppConfigGet("CkbHandno");
                if (!string.IsNullOrEmpty(setHandno) && lstOuInfor.Exists(x => x.HandNo.Equals(setHandno)))
                    ouInfo = lstOuInfor.Find(x => x.HandNo.Equals(setHandno));
                else
                    ouInfo = lstOuInfor[0];
            }
            else
            {
                ouInfo = lstOuInfor[0];
            }
            string localLogo = UIHelper.LocalMapPath("Images/" + ouInfo.Logo);
            txtHandnoName.Text = ouInfo.Name + "—" + ouInfo.Description + "（预约管理看板）";
            txtHandnoName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 10, 2);//左侧的间隙为零，这样才会正确显示公司创建的logo尺寸
            txtPhone.Text = ouInfo.OuterPhone;//客服热线
            
 
            if (File.Exists(localLogo))
            {
                // The logo is scaled to 35 x 35 so it fits the designer's 47 x 47 logo item.
                txtHandnoLog.Image = new Bitmap(Image.FromFile(localLogo), new Size(35, 35));
            }

            SysSetInfo sysTime = basicService.GetSysArgInfo("客户看板刷新频率", ouInfo.HandNo);
            // The setting is in seconds and must be a positive whole number, e.g. "60" gives 60000
            // ms; the customer board's "seconds|days" form gives its seconds. With no setting the
            // list reloads every 30 s.
            this.timerTime.Interval = sysTime != null ? Convert.ToInt32(sysTime.SysValueC.Split('|')[0]) * 1000 : 30000;  
            this.timerNextPage.Interval = 10000;
            
            //添加时钟更新.
            Timer timer=new Timer();
            timer.Tick +=new EventHandler(UpdateClock_Tick);
            timer.Start();
        }

        void UpdateClock_Tick(object s,EventArgs e)
        {
            this.txtDateTime.Text = string.Format("当前时间：{0}", DateTime.Now.ToStr("yyyy-MM-dd HH:mm:ss"));
        }

        protected override void OnShown(EventArgs e)
        {
            // Loading once before starting the timer fills the board straight away instead of
            // leaving it empty for a whole interval.
            timerTime_Tick(null, null);//触发一次TICK事件
            timerTime.Start();//启动每次序员预约单预约时间刷新定时器
        }


        /// <summary>
        /// 功能描述：取预约时间触发会动态刷新最新的预约数据
        /// </summary>
        private void timerTime_Tick(object sender, EventArgs e)
        {
            RefshData();
        }

        /// <summary>
        /// 功能描述：卡片区自动翻页
        /// </summary>
        private void timerNextPage_Tick(object sender, EventArgs e)
        {
            RefashView();
        }

        /// <summary>
        /// 功能描述：刷新数据
        /// </summary>
        private void RefshData()
        {
            //停止翻页定时器
            this.timerNextPage.Stop();
            //获取计算变量，
            PageInfo page = this.timerNextPage.Tag as PageInfo ?? new PageInfo();

            //取数据
            string strWhere = "CONVERT(VARCHAR(10),{0},120)>='{1}' AND GhType='预约' AND YyState='' AND Handno='{2}'";
            // The filter keeps appointments of this unit whose YyState is empty and whose YyDjDate
            // is within the last 365 days. The date is formatted with the invariant culture to
            // compare as yyyy-mm-dd text, the form CONVERT style 120 produces.
            string strDate = DateTime.Now.AddDays(-365).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);

            // The rows are then reordered so the earliest YyDate comes first, with ties broken by
            // the latest YyDjDate.
            DataTable dt = wxService.GetGhCustomer(string.Format(strWhere, "YyDjDate", strDate, ouInfo.HandNo));
            
            //重新排序显示预约时间最早的客户
            _dtDource = DataTableHelper.GetTableFromRows(dt.AsEnumerable()
                        .OrderBy(x => x["YyDate"])
                        .ThenByDescending(x => x["YyDjDate"]).ToArray());

            //设置每一页的容纳数据行数
            page.pageNum = (int)Math.Floor((gridControl.Height - this.winGridMx.Appearance.HeaderPanel.FontHeight) / (decimal)(winGridMx.RowHeight + 2));
            // Rows per page are (grid height − header font height) / (row height + 2). For
            // example, (652 − 14) / 62 gives floor(10.29) = 10 rows. A grid too short for a single
            // row falls back to 10.
            if (page.pageNum == 0)
                page.pageNum = 10;//每页行数为0时直接赋予10
            //常规计算总页数（数据条数/每页条数），计算是否存在余数，存在则加1
            page.pageCount = (int)Math.Ceiling(_dtDource.Rows.Count / (decimal)page.pageNum);
            // An empty result still counts as one page. rollNum is the number of passes before a
            // reload: 1 page gives 6 and 2 pages give 3, so six page views either way; 3 or more
            // pages give 2.
            if (page.pageCount == 0)
                page.pageCount = 1;
            //根据总页数获取滚动次数
            page.rollNum = page.pageCount < 3 ? 6 / page.pageCount : 2;//递归次数为6,为最小页数*2.
            //保存变量
            this.timerNextPage.Tag = page;
            //触发一次翻页事件
            timerNextPage_Tick(null, null);
            //启动计时器
            this.timerNextPage.Start();
        }

        /// <summary>
        /// 功能描述：列表翻页
        /// </summary>
        private void RefashView()
        {
            //获取计算变量
            PageInfo page = this.timerNextPage.Tag as PageInfo;
            // When the passes are used up, RefshData reloads and re-enters this method through
            // timerNextPage_Tick. That call reuses the same PageInfo, so this call then continues
            // with the counters it updated.
            if (page == null || page.rollNum <= 0)
                RefshData();


            //比较数据
            if (page.pageCurrent > page.pageCount)
                page.pageCurrent = 1;

            //计算显示行数
            int row_min = (page.pageCurrent - 1) * page.pageNum;
            // For example, page 3 at 10 rows over 25 rows spans indices 20–29, clamped to 20–24.
            int row_max = page.pageCurrent * page.pageNum;
            if (row_max >= _dtDource.Rows.Count)
                row_max = _dtDource.Rows.Count;
            //计算当前页的数据
            List<DataRow> listDataRow=new List<DataRow>();
            for (int i = row_min; i < row_max; i++)
                listDataRow.Add(_dtDource.Rows[i]);
            this.SuspendLayout();
            this.gridControl.DataSource = DataTableHelper.GetTableFromRows(listDataRow.ToArray());
            this.ResumeLayout(false);
            //翻到了最后一页,计算递归次数
            if (page.pageCurrent == page.pageCount)
                page.rollNum -= 1;
 
            //记录新数据
            page.pageCurrent += 1;
            // After the last page, pageCurrent is left at pageCount + 1; the check above wraps it
            // back to 1 on the next turn.
            this.timerNextPage.Tag = page;
        }

        /// <summary>
        /// 功能描述：窗体状态变更事件
        /// </summary>
        private void FrmSAKanBan_SizeChanged(object sender, EventArgs e)
        {
            // Maximized, the designer's start state, removes the border and goes full screen
            // through FullscreenHelper. Normal and Minimized restore a fixed border, centred on
            // screen.
            switch (this.WindowState)
            {
                case FormWindowState.Normal:
                    this.FormBorderStyle = FormBorderStyle.FixedSingle;
                    this.StartPosition = FormStartPosition.CenterScreen;
                    break;
                case FormWindowState.Maximized:
                    this.FormBorderStyle = FormBorderStyle.None;
                    FullscreenHelper.SetWinFullScreen(this.Handle);
                    break;
                case FormWindowState.Minimized:
                    this.FormBorderStyle = FormBorderStyle.FixedSingle;
                    this.StartPosition = FormStartPosition.CenterScreen;
                    break;
                default:
                    break;
            }
        }

        void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string colName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        private void FrmSAKanBan_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 27 is Escape. Switching to Normal raises SizeChanged, which brings the
            // border back.
            if (e.KeyChar == 27)
            {
                this.WindowState = FormWindowState.Normal;
            }
        }

        private void FrmCusKanBan_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping both board timers prevents a reload or page turn while the form closes.
            timerTime.Stop();
            timerNextPage.Stop();
        }
 
    }
}
