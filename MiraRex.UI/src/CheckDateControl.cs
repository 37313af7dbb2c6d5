/*
 * Builds a popup menu of preset date ranges for a pair of start and end date editors, and opens it
 * from a drop-down button. CheckDateModel carries the host control, the two editors, and either an
 * existing button or a layout item. When no button was given, Register uses the layout item to
 * create one through CreateCheckBtn. Each menu item works out its range from DateTime.Now at click
 * time and writes both editors, through UIExtension.SetDate or directly through Text. Both the
 * button's click and its arrow click pass the same menu and manager to UIExtension.ShowPop.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MiraRex.UI
{
    /// <summary>
    /// 检测日期模型
    /// </summary>
    public class CheckDateModel
    {
        /// <summary>
        /// When a non-null button is passed here, Register uses it as is and never reads
        /// layCheckDate, which stays null.
        /// </summary>
        public CheckDateModel(Control control, DateEdit txtStartDate, DateEdit txtEndDate, DropDownButton button)
        {
            this.control = control;
            this.txtStartDate = txtStartDate;
            this.txtEndDate = txtEndDate;
            this.button = button;
        }
        /// <summary>
        /// This leaves button null, so Register builds a button inside layCheckDate; that item's
        /// Owner must then be a LayoutControl.
        /// </summary>
        public CheckDateModel(Control control, DateEdit txtStartDate, DateEdit txtEndDate, LayoutControlItem layCheckDate)
        {
            this.control = control;
            this.txtStartDate = txtStartDate;
            this.txtEndDate = txtEndDate;
            this.layCheckDate = layCheckDate;
        }
        public Control control { get; set; }
        public DateEdit txtStartDate { get; set; }
        public DateEdit txtEndDate { get; set; }
        /// <summary>
        /// 检测日期按钮
        /// </summary>
        public DropDownButton button { get; set; }
        /// <summary>
        /// 日期布局
        /// </summary>
        public LayoutControlItem layCheckDate { get; set; }
    }

    /// <summary>
    /// 检测日期控制
    /// </summary>
    public class CheckDateControl
    {
        /// <summary>
        /// 检测布局的控件
        /// </summary>
        /// <param name="layCheckDate"></param>
        public static DropDownButton CreateCheckBtn(LayoutControlItem layCheckDate)
        {
            // Owner is expected to be a LayoutControl, because the new button is added to its
            // Controls and uses it as StyleController.
            var layoutControl = layCheckDate.Owner as LayoutControl;
            if (layCheckDate.Control != null)
            {
                // Any control the item already hosts is removed from the layout control before the
                // item is pointed at the new button.
                layoutControl.Controls.Remove(layCheckDate.Control);
                layCheckDate.Control = null;
            }
            DevExpress.XtraEditors.DropDownButton btnData = new DevExpress.XtraEditors.DropDownButton();
            layoutControl.Controls.Add(btnData);
            btnData.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            btnData.Appearance.ForeColor = System.Drawing.Color.Blue;
            btnData.Appearance.Options.UseFont = true;
            btnData.Appearance.Options.UseForeColor = true;
            btnData.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            // The button sits at the item's top-left corner, inside the item's padding.
            btnData.Location = new Point(layCheckDate.Location.X + layCheckDate.Padding.Left, layCheckDate.Location.Y + layCheckDate.Padding.Top);
            btnData.Margin = new System.Windows.Forms.Padding(0);
            // The GUID suffix keeps names distinct when several date buttons are created in the
            // same layout control.
            btnData.Name = "btnCheckDate" + Guid.NewGuid();
            // The width is fixed at 28, and the height is the item height minus top and bottom
            // padding; for example, a height of 30 with padding 2 and 2 gives 26.
            btnData.Size = new System.Drawing.Size(28, layCheckDate.Height - (layCheckDate.Padding.Top + layCheckDate.Padding.Bottom));
            btnData.StyleController = layoutControl;
            btnData.TabIndex = 64;
            btnData.Text = "~";
            // Hooking the button to the item and hiding the caption makes the item show only the
            // button.
            layCheckDate.Control = btnData;
            layCheckDate.TextVisible = false;
            return btnData;
        }

        /// <summary>
        /// 注册
        /// </summary>
        /// <param name="info"></param>
        public static void Register(CheckDateModel info)
        {
            // Each call creates its own BarManager bound to the host control and its own popup,
            // and adds handlers without removing earlier ones.
            var barManager = new BarManager();
            barManager.Form = info.control;
            PopupMenu popCheckDate = new PopupMenu();
            popCheckDate.Manager = barManager;
            // A model built with the layout-item constructor gets its button created here, and the
            // button is written back into info.button.
            if (info.button == null)
                info.button = CreateCheckBtn(info.layCheckDate);
            //日期
            info.button.Click += (s, e) =>
            {
                UIExtension.ShowPop(info.button, info.control, popCheckDate, barManager);
            };
            // Clicking the button body and clicking its arrow open the same menu.
            info.button.ArrowButtonClick += (s, e) =>
            {
                UIExtension.ShowPop(info.button, info.control, popCheckDate, barManager);
            };

            // SuspendLayout and the BeginInit calls pair with the EndInit calls and
            // ResumeLayout(false) at the end, so the items are added to the manager and popup as
            // one batch.
            info.control.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popCheckDate)).BeginInit();
            DevExpress.XtraBars.BarButtonItem barButtonItem1;
            DevExpress.XtraBars.BarButtonItem barButtonItem2;
            DevExpress.XtraBars.BarButtonItem barButtonItem3;
            DevExpress.XtraBars.BarButtonItem barButtonItem4;
            DevExpress.XtraBars.BarButtonItem barButtonItem5;
            DevExpress.XtraBars.BarButtonItem barButtonItem6;
            DevExpress.XtraBars.BarButtonItem barButtonItem7;
            DevExpress.XtraBars.BarButtonItem barButtonItem8;
            DevExpress.XtraBars.BarButtonItem barButtonItem9;
            DevExpress.XtraBars.BarButtonItem barButtonItem10;
            DevExpress.XtraBars.BarButtonItem barButtonItem11;
            DevExpress.XtraBars.BarButtonItem barButtonItem12;
            DevExpress.XtraBars.BarButtonItem barButtonItem13;
            DevExpress.XtraBars.BarButtonItem barButtonItem14;

            //
            // barButtonItem1
            // 
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem(barManager, "今天");
            barButtonItem1.ItemClick += (s, e) =>
            {
                // Both editors get the same value; DateTime.Now is passed with its time of day.
                DateTime startDate = DateTime.Now;
                UIExtension.SetDate(info.txtStartDate, startDate);
                UIExtension.SetDate(info.txtEndDate, startDate);
            };
            // 
            // barButtonItem2
            // 
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem(barManager, "昨天");
            barButtonItem2.ItemClick += (s, e) =>
            {
                // Today minus one day goes into both editors.
                DateTime endDate = DateTime.Now.AddDays(-1);
                UIExtension.SetDate(info.txtStartDate, endDate);
                UIExtension.SetDate(info.txtEndDate, endDate);
            };
            // 
            // barButtonItem3
            // 
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem(barManager, "本周");
            barButtonItem3.ItemClick += (s, e) =>
            {
                DateTime inputDate = DateTime.Now;
                // DayOfWeek counts Sunday as 0, and remapping it to 7 makes Monday the first day
                // of the week. On a Wednesday (3), start is today minus 2, a Monday, and end is
                // start plus 6, a Sunday. On a Sunday, start is today minus 6.
                int dayOfWeek = Convert.ToInt32(inputDate.DayOfWeek.ToString("d"));
                if (dayOfWeek == 0)
                    dayOfWeek = 7;
                DateTime startDate = inputDate.AddDays(1 - dayOfWeek);
                UIExtension.SetDate(info.txtStartDate, startDate);
                UIExtension.SetDate(info.txtEndDate, startDate.AddDays(6));
            };
            // 
            // barButtonItem4
            //
            barButtonItem4 = new DevExpress.XtraBars.BarButtonItem(barManager, "上周");
            barButtonItem4.ItemClick += (s, e) =>
            {
                DateTime inputDate = DateTime.Now;
                // This uses the same Monday-first rule, moved back seven more days. On a Wednesday
                // the offset is 1 - 3 - 7 = -9, which is the Monday of the previous week, and the
                // end is that Monday plus 6.
                int dayOfWeek = Convert.ToInt32(DateTime.Now.DayOfWeek);
                if (dayOfWeek == 0)
                    dayOfWeek = 7;
                DateTime startDate = DateTime.Now.AddDays(Convert.ToInt32(1 - dayOfWeek) - 7);
                UIExtension.SetDate(info.txtStartDate, startDate);
                UIExtension.SetDate(info.txtEndDate, startDate.AddDays(6));
            };
            // 
            // barButtonItem5
            // 
            barButtonItem5 = new DevExpress.XtraBars.BarButtonItem(barManager, "本月");
            barButtonItem5.ItemClick += (s, e) =>
            {
                DateTime t = DateTime.Now;
                // Subtracting Day - 1 lands on the 1st. The end adds a month to that 1st and steps
                // back one day, so on day 15 of a 30-day month the range runs from day 1 to day
                // 30.
                UIExtension.SetDate(info.txtStartDate, t.AddDays(-t.Day + 1));
                UIExtension.SetDate(info.txtEndDate, t.AddDays(1 - t.Day).AddMonths(+1).AddDays(-1));

            };
            // 
            // barButtonItem6
            //
            barButtonItem6 = new DevExpress.XtraBars.BarButtonItem(barManager, "上月");
            barButtonItem6.ItemClick += (s, e) =>
            {
                DateTime t = DateTime.Now;
                // The start formats today's year and month with day 01, parses that text back and
                // steps back one month. The end steps back Day days from today, which lands on the
                // previous month's last day; for example, day 10 minus 10 days.
                UIExtension.SetDate(info.txtStartDate, DateTime.Parse(t.ToString("yyyy-MM-01")).AddMonths(-(+1)));
                UIExtension.SetDate(info.txtEndDate, t.AddDays(-t.Day));
            };
            // 
            // barButtonItem7
            //
            barButtonItem7 = new DevExpress.XtraBars.BarButtonItem(barManager, "今年");
            barButtonItem7.ItemClick += (s, e) =>
            {
                DateTime t = DateTime.Now;
                // This steps back Month - 1 months, then Day - 1 days, to reach the first of
                // January; January has 31 days, so the day offset still fits after the month
                // shift. The end is one year later minus one day, the last day of December.
                var start = t.AddMonths(-t.Month + 1).AddDays(-t.Day + 1);
                UIExtension.SetDate(info.txtStartDate, start);
                UIExtension.SetDate(info.txtEndDate, start.AddYears(1).AddDays(-1));
            };
            // 
            // barButtonItem8
            //
            barButtonItem8 = new DevExpress.XtraBars.BarButtonItem(barManager, "去年");
            barButtonItem8.ItemClick += (s, e) =>
            {
                DateTime t = DateTime.Now;
                // The start is the first of January one year back. The end moves to January of
                // this year and steps back Day days, which reaches the last day of the previous
                // December.
                UIExtension.SetDate(info.txtStartDate, t.AddYears(-1).AddMonths(-t.Month + 1).AddDays(-t.Day + 1));
                UIExtension.SetDate(info.txtEndDate, t.AddMonths(-t.Month + 1).AddDays(-t.Day));
            };
            // 
            // barButtonItem9
            //
            barButtonItem9 = new DevExpress.XtraBars.BarButtonItem(barManager, "前年");
            barButtonItem9.ItemClick += (s, e) =>
            {
                DateTime t = DateTime.Now;
                // This is the same calculation moved one more year back: the first of January two
                // years ago to the last day of December two years ago.
                UIExtension.SetDate(info.txtStartDate, t.AddYears(-2).AddMonths(-t.Month + 1).AddDays(-t.Day + 1));
                UIExtension.SetDate(info.txtEndDate, t.AddYears(-1).AddMonths(-t.Month + 1).AddDays(-t.Day));
            };
            // 
            // barButtonItem10
            //
            barButtonItem10 = new DevExpress.XtraBars.BarButtonItem(barManager, "最近1年");
            barButtonItem10.ItemClick += (s, e) =>
            {
                DateTime t = DateTime.Now;
                // This is a rolling range ending today that starts one year back plus one day, so
                // the same calendar day does not appear at both ends.
                UIExtension.SetDate(info.txtStartDate, t.AddYears(-1).AddDays(1));
                UIExtension.SetDate(info.txtEndDate, t);
            };
            // 
            // barButtonItem11
            //
            barButtonItem11 = new DevExpress.XtraBars.BarButtonItem(barManager, "过去1年");
            barButtonItem11.ItemClick += (s, e) =>
            {
                DateTime t = DateTime.Now;
                // This is the rolling year before the previous one: from two years back plus one
                // day to exactly one year back.
                UIExtension.SetDate(info.txtStartDate, t.AddYears(-2).AddDays(1));
                UIExtension.SetDate(info.txtEndDate, t.AddYears(-1));
            };
            // 
            // barButtonItem12
            //
            barButtonItem12 = new DevExpress.XtraBars.BarButtonItem(barManager, "空日期");
            barButtonItem12.ItemClick += (s, e) =>
            {
                // This item and the next write fixed date text straight to Text instead of passing
                // a DateTime through SetDate.
                info.txtStartDate.Text = "1900-01-01";
                info.txtEndDate.Text = "1900-01-01";
            };
            // 
            // barButtonItem13
            //
            barButtonItem13 = new DevExpress.XtraBars.BarButtonItem(barManager, "非空日期");
            barButtonItem13.ItemClick += (s, e) =>
            {
                info.txtStartDate.Text = "1901-01-02";
                info.txtEndDate.Text = "2999-12-31";
            };
            // 
            // barButtonItem14
            //
            barButtonItem14 = new DevExpress.XtraBars.BarButtonItem(barManager, "清除日期");
            barButtonItem14.ItemClick += (s, e) =>
            {
                // Empty text is written to both editors.
                info.txtStartDate.Text = "";
                info.txtEndDate.Text = "";
            };
            // 
            // popCheckDate
            //
            popCheckDate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem1),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem2),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem3),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem4),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem5),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem6),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem7),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem8),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem9),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem10),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem11),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem12),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem13),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonItem14)});
            // This registers the items with the manager; the order in LinksPersistInfo above sets
            // the order shown in the menu.
            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                barButtonItem1,
                barButtonItem2,
                barButtonItem3,
                barButtonItem4,
                barButtonItem5,
                barButtonItem6,
                barButtonItem7,
                barButtonItem8,
                barButtonItem9,
                barButtonItem10,
                barButtonItem11,
                barButtonItem12,
                barButtonItem14});

            // 
            // barManager
            //
            barManager.MaxItemId = 100;
            ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popCheckDate)).EndInit();
            info.control.ResumeLayout(false);
        }
    }
}
