/*
 * Builds a quick-pick date-range menu for a pair of date editors. CreateCheckBtn places a small
 * drop-down button into a layout item. Register fills a popup menu whose items write start and end
 * dates into the editors carried by a CheckDateModel. Register calls CreateCheckBtn only when the
 * model has no button yet, and wires both the button's click and its arrow click to show the same
 * popup. The nodeKey string decides which month and interval items appear, and every menu ends
 * with one item writing "1900-01-01" into both editors and one blanking them.
 */
using AutoMapper;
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
    /// 日期时间选择框创建类
    /// </summary>
    public class CheckDateMonthControl
    {
        /// <summary>
        /// 创建无边框按钮控件代替原始三点
        /// </summary>
        /// <param name="layCheckDate"></param>
        /// <returns></returns>
        public static DropDownButton CreateCheckBtn(LayoutControlItem layCheckDate)
        {
            // The item's owner is cast to LayoutControl and the button is added to that control's
            // Controls, so the item must belong to a LayoutControl.
            LayoutControl layoutControl = layCheckDate.Owner as LayoutControl;

            // Any control already bound to the item is removed from the layout first, so a
            // repeated call replaces the old control instead of stacking a second one in the same
            // spot.
            if (layCheckDate.Control != null)
            {
                //查询是否已添加
                layoutControl.Controls.Remove(layCheckDate.Control);
                layCheckDate.Control = null;
            }

            var button = new DropDownButton();

            layoutControl.Controls.Add(button);

            button.Appearance.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            button.Appearance.ForeColor = Color.Blue;
            button.Appearance.Options.UseFont = true;
            button.Appearance.Options.UseForeColor = true;
            button.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            Point location = layCheckDate.Location;
            var padding = layCheckDate.Padding;
            button.Location = new Point(location.X + padding.Left, location.Y + padding.Top);
            button.Margin = new Padding(0);
            // A fresh Guid suffix keeps control names distinct when several date buttons sit in
            // one layout.
            button.Name = "btnCheckDate" + Guid.NewGuid();
            button.Size = new Size(28, layCheckDate.Height - (padding.Top + padding.Bottom));
            button.StyleController = layoutControl;
            button.TabIndex = 64;
            button.Text = "~";
            // Binding the button to the item and hiding the caption leaves the button as the
            // item's only visible content.
            layCheckDate.Control = button;
            layCheckDate.TextVisible = false;

            return button;
        }

        /// <summary>
        /// 加载日期时间选择框事件
        /// </summary>
        /// <param name="info"></param>
        public static void Register(CheckDateModel info, int afterMonth, string nodeKey)
        {
            // Each call builds its own BarManager tied to the host form and its own PopupMenu, and
            // every menu item below is created on this manager.
            BarManager barManager = new BarManager();
            barManager.Form = info.control;
            PopupMenu popCheckDate = new PopupMenu();
            popCheckDate.Manager = barManager;
            if (info.button == null)
            {
                info.button = CreateCheckBtn(info.layCheckDate);
            }
            info.button.Click += (s, e) =>
            {
                UIExtension.ShowPop(info.button, info.control, popCheckDate, barManager);
            };
            info.button.ArrowButtonClick += (s, e) =>
            {
                UIExtension.ShowPop(info.button, info.control, popCheckDate, barManager);
            };
            // Layout and both components stay in init mode while items are added, and are closed
            // again at the end of the method.
            info.control.SuspendLayout();
            barManager.BeginInit();
            popCheckDate.BeginInit();

            //添加时间常规快捷键
            if (nodeKey == "流失客户" || nodeKey == "最后进厂日期")
            {
                // Seven items run from the month before this month one year ago to five months
                // after that month: index 0 maps to offset -1 and index 6 to offset +5.
                for (int index = 0; index < 7; index++)
                {
                    var month = DateTime.Now.AddYears(-1).AddMonths(index - 1);
                    var btnCheckmonth = new BarButtonItem(barManager, month.Year + "年" + month.Month + "月");
                    // ImageIndex holds the month offset for the click handler. Reading it from the
                    // item matters because a C# for-loop variable is shared by all iterations, so
                    // a lambda reading index would see its final value.
                    btnCheckmonth.ImageIndex = index;
                    btnCheckmonth.ItemClick += (s, e) =>
                    {
                        // The month is recomputed from DateTime.Now at click time, not taken from
                        // the caption built at registration. Start is the 1st of that month; end
                        // is the 1st plus one month minus one day, e.g. any day of a 30-day month
                        // gives the 1st to the 30th.
                        var addtime = DateTime.Now.AddYears(-1).AddMonths(btnCheckmonth.ImageIndex - 1);//月律加个负数
                        info.txtStartDate.SetDate(addtime.AddDays(-addtime.Day + 1));
                        info.txtEndDate.SetDate(addtime.AddDays(1 - addtime.Day).AddMonths(1).AddDays(-1));
                    };
                    popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                        new LinkPersistInfo(btnCheckmonth)
                    });
                    barManager.Items.AddRange(new BarItem[] { btnCheckmonth });
                }
                var btn流失半年到一年 = new BarButtonItem(barManager, "流失(半年-1年)");
                btn流失半年到一年.ItemClick += (s, e) =>
                {
                    // Start is the 1st of the month one year ago. AddMonths(6) minus that day's
                    // own day number lands on the last day of the fifth month after it, e.g. month
                    // 3 gives months 3 through 8, six whole months.
                    info.txtStartDate.SetDate(DateTime.Now.AddYears(-1).AddDays(-DateTime.Now.AddYears(-1).Day + 1));
                    info.txtEndDate.SetDate(DateTime.Now.AddYears(-1).AddMonths(6).AddDays(-DateTime.Now.AddYears(-1).AddMonths(6).Day));
                };
                popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                    new LinkPersistInfo(btn流失半年到一年)
                });
                barManager.Items.AddRange(new BarItem[] { btn流失半年到一年 });
                var btn流失一年到二年 = new BarButtonItem(barManager, "流失(1年-2年)");
                btn流失一年到二年.ItemClick += (s, e) =>
                {
                    // Start is the 1st of the month two years ago; end is the last day of the
                    // month before the month one year ago, so twelve whole months.
                    info.txtStartDate.SetDate(DateTime.Now.AddYears(-2).AddDays(-DateTime.Now.AddYears(-2).Day + 1));
                    info.txtEndDate.SetDate(DateTime.Now.AddYears(-1).AddDays(-DateTime.Now.AddYears(-1).Day));
                };
                popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                    new LinkPersistInfo(btn流失一年到二年)
                });
                barManager.Items.AddRange(new BarItem[] { btn流失一年到二年 });
                var btn流失二年到三年 = new BarButtonItem(barManager, "流失(2年-3年)");
                btn流失二年到三年.ItemClick += (s, e) =>
                {
                    // The same pattern shifted one year back: twelve whole months ending just
                    // before the month two years ago.
                    info.txtStartDate.SetDate(DateTime.Now.AddYears(-3).AddDays(-DateTime.Now.AddYears(-3).Day + 1));
                    info.txtEndDate.SetDate(DateTime.Now.AddYears(-2).AddDays(-DateTime.Now.AddYears(-2).Day));
                };
                popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                    new LinkPersistInfo(btn流失二年到三年)
                });
                barManager.Items.AddRange(new BarItem[] { btn流失二年到三年 });
                var btn流失三年后 = new BarButtonItem(barManager, "流失(3年以上)");
                btn流失三年后.ItemClick += (s, e) =>
                {
                    // Start takes the same "1900-01-01" text the 空日期 item writes; end is the last
                    // day of the month before the month three years ago.
                    info.txtStartDate.Text = "1900-01-01";
                    info.txtEndDate.SetDate(DateTime.Now.AddYears(-3).AddDays(-DateTime.Now.AddYears(-3).Day));
                };
                popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                    new LinkPersistInfo(btn流失三年后)
                });
                barManager.Items.AddRange(new BarItem[] { btn流失三年后 });
            }
            else if (nodeKey == "新增客户" || nodeKey == "3DC提醒" || nodeKey == "首次进厂日期" || nodeKey == "进厂日期" || nodeKey == "完工日期" || nodeKey == "结算日期" || nodeKey == "结账日期")
            {
                // Twelve items cover the current month back to eleven months ago; index and
                // ImageIndex run 0 to -11 and are used directly as the month offset, with no
                // shift.
                for (int index = 0; index > -12; index--)
                {
                    var month = DateTime.Now.AddMonths(index);
                    var btnCheckmonth = new BarButtonItem(barManager, month.Year + "年" + month.Month + "月");
                    btnCheckmonth.ImageIndex = index;
                    btnCheckmonth.ItemClick += (s, e) =>
                    {
                        var addtime = DateTime.Now.AddMonths(btnCheckmonth.ImageIndex);//月律加个负数
                        info.txtStartDate.SetDate(addtime.AddDays(-addtime.Day + 1));
                        info.txtEndDate.SetDate(addtime.AddDays(1 - addtime.Day).AddMonths(1).AddDays(-1));
                    };
                    popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                        new LinkPersistInfo(btnCheckmonth)
                    });
                    barManager.Items.AddRange(new BarItem[] { btnCheckmonth });
                }
            }
            else
            {
                // The offset here is index-1, so afterMonth 4 gives last month, this month and the
                // next two, while afterMonth of zero or less adds no items.
                for (int index = 0; index < afterMonth; index++)
                {
                    var month = DateTime.Now.AddMonths(index - 1);
                    var btnCheckmonth = new BarButtonItem(barManager, month.Year + "年" + month.Month + "月");
                    btnCheckmonth.ImageIndex = index;
                    btnCheckmonth.ItemClick += (s, e) =>
                    {
                        var addtime = DateTime.Now.AddMonths(btnCheckmonth.ImageIndex - 1);//月律加个负数
                        info.txtStartDate.SetDate(addtime.AddDays(-addtime.Day + 1));
                        info.txtEndDate.SetDate(addtime.AddDays(1 - addtime.Day).AddMonths(1).AddDays(-1));
                    };
                    popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                        new LinkPersistInfo(btnCheckmonth)
                    });
                    barManager.Items.AddRange(new BarItem[] { btnCheckmonth });
                }

                /*
                 * 这里生成x月内时间间隔
                 */
                for (int index = 1; index < afterMonth; index++)
                {
                    // This loop adds afterMonth-1 interval items, e.g. afterMonth 4 gives 1, 2 and
                    // 3 months; each sets start to now and end to now plus that many months,
                    // keeping the time of day.
                    var btnCheckmonth = new BarButtonItem(barManager, index + "个月内");
                    btnCheckmonth.ImageIndex = index;
                    btnCheckmonth.ItemClick += (s, e) =>
                    {
                        // DateTime.Now is read once so both ends are based on the same instant.
                        DateTime daynow = DateTime.Now;
                        info.txtStartDate.SetDate(daynow);
                        info.txtEndDate.SetDate(daynow.AddMonths(btnCheckmonth.ImageIndex));
                    };
                    popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                        new LinkPersistInfo(btnCheckmonth)
                    });
                    barManager.Items.AddRange(new BarItem[] { btnCheckmonth });
                }
            }


            // Writes the "1900-01-01" text into both editors, the value the 3-years item also uses
            // for its start.
            var btn空日期 = new BarButtonItem(barManager, "空日期");
            btn空日期.ItemClick += (s, e) =>
            {
                info.txtStartDate.Text = "1900-01-01";
                info.txtEndDate.Text = "1900-01-01";
            };
            popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(btn空日期)
            });
            barManager.Items.AddRange(new BarItem[] { btn空日期 });

            var btn清除日期 = new BarButtonItem(barManager, "清除日期");
            btn清除日期.ItemClick += (s, e) =>
            {
                // Empty text in both editors, unlike the "1900-01-01" written by 空日期.
                info.txtStartDate.Text = "";
                info.txtEndDate.Text = "";
            };
            popCheckDate.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(btn清除日期)
            });
            barManager.Items.AddRange(new BarItem[] { btn清除日期 });
            // MaxItemId is set only after every item has been added, before the manager and menu
            // leave init mode.
            barManager.MaxItemId = 100;
            barManager.EndInit();
            popCheckDate.EndInit();

            // ResumeLayout(false) ends the suspension without forcing an immediate layout pass.
            info.control.ResumeLayout(false);
        }
    }
}
