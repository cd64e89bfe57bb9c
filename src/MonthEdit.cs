using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;

namespace NorleVo
{
    /// <summary>
    /// A DateEdit that picks a whole month: it shows yyyy-MM and its popup is the month calendar of
    /// CustomMonthEdit.cs. DateMode says whether the value is the month's first day or its last
    /// moment.
    /// </summary>
    public class MonthEdit : DateEdit
    {
        public enum DateResultModeEnum
        {
            FirstDayOfMonth,
            LastDayOfMonth
        }

        public DateResultModeEnum DateMode { get; set; }

        public MonthEdit()
        {
            Properties.DisplayFormat.FormatType = FormatType.DateTime;
            Properties.DisplayFormat.FormatString = "yyyy-MM";
            Properties.EditFormat.FormatType = FormatType.DateTime;
            Properties.EditFormat.FormatString = "yyyy-MM";
        }

        protected override PopupBaseForm CreatePopupForm()
        {
            return new CustomVistaPopupDateEditForm(this);
        }
    }
}
