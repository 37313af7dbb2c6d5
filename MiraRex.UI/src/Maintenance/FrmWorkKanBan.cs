/*
 * Sets up a full-screen workshop board. It picks the company unit whose HandNo matches the
 * "CkbHandno" app setting, or else the first one listed. It fills the header name, phone and logo
 * from that unit and starts a one-second clock. Resizing switches between a borderless full-screen
 * view and a fixed-border window, and Escape drops back to the window.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.ButtonPanel;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Entity;
using ObvoZa.CommUtility;
using DevExpress.Utils;
using MiraRex.Services;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmWorkKanBan :BaseDock
    {
        public FrmWorkKanBan()
        {
            InitializeComponent();
            // Only units whose Category is '公司' count as companies.
            var ouList = sysService.GetOU(string.Format("Category='公司'"));
            if (ouList.Count > 0)
            {
                var setHandno = new AppConfig().AppConfigGet("CkbHandno");
                if (!string.IsNullOrEmpty(setHandno) && ouList.Exists(x => x.HandNo.Equals(setHandno)))
                    ouInfo = ouList.Find(x => x.HandNo.Equals(setHandno));
                else
                    ouInfo = ouList[0];
            }
            else
            {
                // With no company the header keeps its designer text and only the clock runs;
                // ouInfo keeps its earlier value, which is null on first use.
                timerTime.Start();
                return;
            }
            var imagePath = UIHelper.LocalMapPath("Images/" + ouInfo.Logo);          
            txtHandnoName.Text = ouInfo.Name + "—" + ouInfo.Description;
            txtHandnoName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 10, 2);
            this.txtPhone.Text = ouInfo.OuterPhone;
            if (System.IO.File.Exists(imagePath))
            {
                // The logo file is scaled to 35x35 so it fits the 47-pixel header item set in the
                // designer.
                this.txtHandnoLog.Image = new System.Drawing.Bitmap(System.Drawing.Image.FromFile(imagePath), new System.Drawing.Size(35, 35));
            }
            var sysArg = basicService.GetSysArgInfo("客户看板刷新频率", ouInfo.HandNo);
            // Without the setting, the widget keeps its current interval; the customer board's
            // "seconds|days" form gives its seconds.
            if (sysArg != null)
                WidgetCusView.InterVal = Convert.ToInt32(sysArg.SysValueC.Split('|')[0]);
            timerTime.Start();
        }

        private void FrmSAKanBan_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams cp = base.CreateParams;
                // 0x02000000 is the Win32 WS_EX_COMPOSITED style, which paints the form and its
                // child controls together to reduce flicker.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Static, so every instance shares it and each new board overwrites the unit chosen by the
        /// one before.
        /// </summary>
        public static OuInfo ouInfo = null;

        public void LoadData()
        {
            
        }

        private void timerTime_Tick(object sender, EventArgs e)
        {
            // The designer sets a 1000 ms interval, so this runs once per second.
            txtDateTime.Text = string.Format("当前时间：{0}", DateTime.Now.ToStr("yyyy-MM-dd HH:mm:ss"));
        }

        private void FrmSAKanBan_SizeChanged(object sender, EventArgs e)
        {
            switch (this.WindowState)
            {
                case FormWindowState.Normal:
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                    this.StartPosition = FormStartPosition.CenterScreen;
                    break;
                case FormWindowState.Maximized:
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                    // The border is removed first so the full-screen call covers the whole screen
                    // with no frame.
                    FullscreenHelper.SetWinFullScreen(this.Handle);
                    break;
                case FormWindowState.Minimized:
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                    this.StartPosition = FormStartPosition.CenterScreen;
                    break;
            }
        }

        private void FrmSAKanBan_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 27 is Escape; KeyPreview lets the form see it before child controls. Going to
            // Normal raises SizeChanged, which puts the fixed border back.
            if (e.KeyChar == 27)
            {
                this.WindowState = FormWindowState.Normal;
            }
        }

        private void FrmCusKanBan_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
