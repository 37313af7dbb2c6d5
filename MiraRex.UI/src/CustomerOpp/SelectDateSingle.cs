using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MiraRex.UI
{
    /// <summary>
    /// 选择一个日期：下拉出一个日历和提醒周期按钮（字典“商机提醒周期”，值为从今天起的天数），选中后把日期文本交给调用者
    /// </summary>
    public class SelectDateSingle
    {
        private readonly Dictionary<string, string> periods;

        public SelectDateSingle(Dictionary<string, string> periods)
        {
            this.periods = periods ?? new Dictionary<string, string>();
        }

        public void Show(Control owner, DateTime serverDate, DateTime current, Action<string> setValue)
        {
            var form = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                StartPosition = FormStartPosition.Manual,
                ShowInTaskbar = false,
                Text = "选择日期"
            };
            var calendar = new MonthCalendar { MaxSelectionCount = 1, Dock = DockStyle.Top };
            calendar.SetDate(current > new DateTime(1900, 1, 1) ? current : serverDate);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true };
            Action<DateTime> pick = date =>
            {
                setValue(date.ToString("yyyy-MM-dd"));
                form.Close();
            };
            calendar.DateSelected += (s, e) => pick(e.Start);
            foreach (var period in periods)
            {
                int days;
                if (!int.TryParse(period.Value, out days)) continue;
                var button = new Button { Text = period.Key, AutoSize = true };
                button.Click += (s, e) => pick(serverDate.AddDays(days));
                buttons.Controls.Add(button);
            }
            form.Controls.Add(buttons);
            form.Controls.Add(calendar);
            form.ClientSize = new Size(calendar.PreferredSize.Width, calendar.PreferredSize.Height + (periods.Count > 0 ? 70 : 0));
            form.Location = owner.PointToScreen(new Point(0, owner.Height));
            form.Deactivate += (s, e) => form.Close();
            form.Show(owner.FindForm());
        }
    }
}
