/*
 * Turns the DevExpress Vista date-edit calendar into a month picker: it opens in year view, and
 * clicking a month commits a date at once. The owning CXDateEdit's DateMode decides whether that
 * date is the month's first day at midnight or its last day at 23:59:59; other views keep the base
 * behaviour.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Controls;
using System;

namespace MiraRex.UI
{
    public class CustomVistaDateEditCalendar : VistaDateEditCalendar
    {
        public CustomVistaDateEditCalendar(DevExpress.XtraEditors.Repository.RepositoryItemDateEdit item, object editDate)
            : base(item, editDate)
        { }

        protected override void Init()
        {
            base.Init();
            // Starting in YearInfo makes month cells the first thing shown.
            View = DateEditCalendarViewType.YearInfo;
        }

        public CXDateEdit.DateResultModeEnum DateMode
        {
            get
            {
                // The owner editor must be a CXDateEdit, or this cast throws.
                return ((CXDateEdit)Properties.OwnerEdit).DateMode;
            }
        }

        protected override void OnItemClick(CalendarHitInfo hitInfo)
        {
            DayNumberCellInfo info = hitInfo.HitObject as DayNumberCellInfo;

            if (View == DateEditCalendarViewType.YearInfo)
            {
                // Keeps the calendar's current year, takes the clicked month, and pins the day to
                // 1.
                DateTime dt = new DateTime(DateTime.Year, info.Date.Month, 1, 0, 0, 0);
                if (DateMode == CXDateEdit.DateResultModeEnum.FirstDayOfMonth)
                {
                    OnDateTimeCommit(dt, false);
                    return;
                }
                else
                {
                    // Adding one month and stepping back one day gives the month's last day, so
                    // February yields 28 or 29.
                    DateTime nextMonthFirstDay = dt.AddMonths(1).AddDays(-1);
                    // The end-of-day time makes the result cover the whole last day.
                    nextMonthFirstDay = new DateTime(nextMonthFirstDay.Year, nextMonthFirstDay.Month, nextMonthFirstDay.Day, 23, 59, 59);
                    OnDateTimeCommit(nextMonthFirstDay, false);
                    return;
                }
            }
            else
                base.OnItemClick(hitInfo);
        }
    }
}
