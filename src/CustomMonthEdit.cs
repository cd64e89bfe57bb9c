/*
 * Shows a date editor popup that opens on a year view of months, so the user picks a month instead
 * of a day. The popup form builds the custom calendar. On a click in year view, that calendar
 * commits either the month's first day at midnight or its last day at 23:59:59, depending on the
 * owning MonthEdit's DateMode.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Repository;

namespace NorleVo
{
    public class CustomVistaPopupDateEditForm : VistaPopupDateEditForm
    {
        public CustomVistaPopupDateEditForm(DateEdit ownerEdit)
            : base(ownerEdit)
        {
        }

        /// <summary>
        /// Substitutes the custom calendar, seeded with the owner editor's properties and current
        /// value.
        /// </summary>
        protected override DevExpress.XtraEditors.Controls.DateEditCalendar CreateCalendar()
        {
            return new CustomVistaDateEditCalendar(OwnerEdit.Properties, OwnerEdit.EditValue);
        }
    }

    public class CustomVistaDateEditCalendar : DevExpress.XtraEditors.Controls.VistaDateEditCalendar
    {
        public CustomVistaDateEditCalendar(RepositoryItemDateEdit item, object editDate)
            : base(item, editDate)
        {

        }

        protected override void Init()
        {
            base.Init();

            // Set after base.Init so the month grid replaces whatever view the base chose.
            View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
        }

        public MonthEdit.DateResultModeEnum DateMode
        {
            get
            {
                // Assumes the owner editor is a MonthEdit; any other owner makes this cast throw.
                return ((MonthEdit)base.Properties.OwnerEdit).DateMode;
            }
        }

        protected override void OnItemClick(CalendarHitInfo hitInfo)
        {
            DayNumberCellInfo info = hitInfo.HitObject as DayNumberCellInfo;
            if (this.View == DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo)
            {
                // Year comes from the calendar's current date, month from the clicked cell, and
                // the day is forced to 1.
                DateTime date = new DateTime(this.DateTime.Year, info.Date.Month, 1, 0, 0, 0);

                if (DateMode == MonthEdit.DateResultModeEnum.FirstDayOfMonth)
                {
                    OnDateTimeCommit(date, false);
                }
                else
                {
                    // The first of the next month minus one day gives the month's last day, e.g.
                    // the 29th for February in a leap year.
                    DateTime date2 = date.AddMonths(1).AddDays(-1);
                    date2 = new DateTime(date2.Year, date2.Month, date2.Day, 23, 59, 59);
                    OnDateTimeCommit(date2, false);
                }
            }
            else
            {
                // Other views keep the default drill-down behavior.
                base.OnItemClick(hitInfo);
            }
        }
    }
}
