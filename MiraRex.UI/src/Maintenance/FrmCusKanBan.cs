/*
 * Shows a customer dashboard with two panels: vehicles currently in repair and vehicles already
 * finished, for one or more units. The constructor picks the units from the CkbHandno setting,
 * falling back to the first enabled company. It then fills the header with that unit's name, phone
 * and logo, reads the refresh rate and day window through SetArg, and starts the clock timer.
 * OnShown calls LoadData, which queries both lists and hands them to the two WidgetCusView panels.
 * argOuInfo and daHandnos are static, so every instance of this form shares them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 客户看板
    /// </summary>
    public partial class FrmCusKanBan : MiraRex.BaseUI.BaseDock
    {
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Sets the composited extended window style so the window and its children paint
                // double-buffered, which reduces flicker when the panels redraw.
                cp.ExStyle |= 0x02000000;// 开启双缓冲
                return cp;
            }
        }

        private IMaintenanceMgService wxService= CallerFactory<IMaintenanceMgService>.Instance;
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private static OuInfo argOuInfo = null;
        private static List<string> daHandnos = new List<string>();

        /// <summary>
        /// 看板刷新频率(秒)
        /// </summary>
        int interVal = 5;
        /// <summary>
        /// 完工日期距当天
        /// </summary>
        int day = 3;

        public FrmCusKanBan()
        {
            InitializeComponent();
            // Ordered by HandNo, so listHand[0] is the enabled company with the lowest HandNo.
            var listHand = sysService.GetOU("Category='公司' AND Enabled = 1").OrderBy(x => x.HandNo).ToList();
            //默认显示第一个
            string ckbHandNo = new AppConfig().AppConfigGet("CkbHandno");
            if (!string.IsNullOrEmpty(ckbHandNo))
            {
                // daHandnos holds every unit whose work orders are listed. The header uses the
                // first of them, in HandNo order, that is also an enabled company.
                daHandnos = ckbHandNo.SplitToList("|", true, true);
                argOuInfo = listHand.Where(x => daHandnos.Contains(x.HandNo)).FirstOrDefault();
            }
            if (argOuInfo == null)
            {
                argOuInfo = listHand[0];
                daHandnos.Add(argOuInfo.HandNo);
            }

            string logoPath = UIHelper.LocalMapPath("Images/" + argOuInfo.Logo);
            txtHandnoName.Text = argOuInfo.Name + "—" + argOuInfo.Description;
            txtHandnoName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 10, 2);
            txtPhone.Text = argOuInfo.OuterPhone;
            if (File.Exists(logoPath))
            {
                // The logo is scaled to 35x35 to fit the 47x47 header cell.
                txtHandnoLog.Image = new Bitmap(Image.FromFile(logoPath), new Size(35, 35));
            }
            SetArg();
            // Set on the class, not on an instance, so both panels read the same interval.
            WidgetCusView.InterVal = interVal;
            this.timerTime.Start();
        }

        /// <summary>
        /// 设置系统参数
        /// </summary>
        private void SetArg()
        {
            SysSetInfo argInfo = basicService.GetSysArgInfo("客户看板刷新频率", argOuInfo.HandNo);
            if (argInfo == null) return;
            // The value is either "interval" or "interval|days". For example, "10|7" gives
            // interVal 10 and day 7, while "8" gives interVal 8 and keeps day at 3.
            if (!argInfo.SysValueC.Contains("|"))
                interVal = argInfo.SysValueC.ToInt32(5);
            else
            {
                string[] sysArgs = argInfo.SysValueC.Split('|');
                interVal = sysArgs[0].ToInt32(5);
                day = sysArgs[1].ToInt32(3);
            }
            // Zero or negative values fall back to 5 seconds and 3 days.
            if (interVal <= 0) interVal = 5;
            if (day <= 0) day = 3;
        }

        protected override void OnShown(EventArgs e)
        {
            LoadData();
        }

        public void LoadData()
        {
            try
            {
                // Style 120 makes the date column text yyyy-mm-dd. A plain string comparison
                // against beginDate, in the same format, then works as a date comparison.
                string where = @"GhState='{0}' AND CONVERT(VARCHAR(10),{1},120)>='{2}' AND Handno IN({3})";
                //是否包含美容工单
                SysSetInfo sysInfo = basicService.GetSysArgInfo("客户看板显示美容工单", argOuInfo.HandNo);
                // A value of "0" drops work orders whose Gh contains "MR".
                if (sysInfo != null && sysInfo.SysValueC == "0")
                    where += " AND CHARINDEX('MR',Gh)=0 ";

                string handnoIn = SqlWhereHelper.JoinIn(daHandnos);
                // With day = 3, this is the calendar date three days before today.
                string beginDate = System.DateTime.Now.AddDays(-day).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
                // In-repair orders are filtered on JcDate, and finished orders (below) on WgDate.
                string argWhere = string.Format(where, GhState.在修.ToString(), "JcDate", beginDate, handnoIn);

                DataTable siZxDt = wxService.GetGhCustomer(argWhere);
                layGroupZX.Text = string.Format("当前在修车辆({0})", siZxDt.Rows.Count);
                this.widgetViewZX.SetDataSource(siZxDt);

                //已完工
                string argWhere2 = string.Format(where, GhState.已完工.ToString(), "WgDate", beginDate, handnoIn);
                DataTable dtWg = wxService.GetGhCustomer(argWhere2);
                layGroupWG.Text = string.Format("当前已完工车辆({0})", dtWg.Rows.Count);
                widgetViewWG.SetDataSource(dtWg);
            }
            catch
            {
                //ignore
            }
        }

        private void timerTime_Tick(object sender, EventArgs e)
        {
            // Fires every 1000 ms, as set in the designer.
            txtDateTime.Text = string.Format("当前时间：{0}", DateTime.Now.ToStr("yyyy-MM-dd HH:mm:ss"));
        }

        private void FrmSAKanBan_SizeChanged(object sender, EventArgs e)
        {
            // Maximized means borderless full screen with the close image shown. Normal restores a
            // fixed border and hides the close image.
            switch (WindowState)
            {
                case FormWindowState.Normal:
                    FormBorderStyle = FormBorderStyle.FixedSingle;
                    StartPosition = FormStartPosition.CenterScreen;
                    this.layoutClose.SetVisible(false);
                    break;
                case FormWindowState.Minimized:
                    FormBorderStyle = FormBorderStyle.FixedSingle;
                    StartPosition = FormStartPosition.CenterScreen;
                    break;
                case FormWindowState.Maximized:
                    FormBorderStyle = FormBorderStyle.None;
                    FullscreenHelper.SetWinFullScreen(this.Handle);
                    this.layoutClose.SetVisible(true);
                    break;
            }
        }

        private void FrmSAKanBan_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 27 is the Escape character.
            if (e.KeyChar == 27)
            {
                WindowState = FormWindowState.Normal;
            }
        }

        private void FrmCusKanBan_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the clock and both panels so nothing keeps ticking after the form closes.
            timerTime.Stop();
            widgetViewZX.Stop();
            widgetViewWG.Stop();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which stops the timers.
            this.Close();
        }
    }
}
