// Stand-in for Android's DatePickerDialog and DatePicker (Mono.Android): a dialog holding a date
// picker set to the given day; its positive button reports the picker's date through DateSet.
// Months are counted from 0, as Android counts them. The phone shows the picker's date and
// presses the buttons with "ok" and "cancel".
using System;
using System.Globalization;
using Android.Content;
using Android.Widget;

namespace Android.App
{
    public class DatePickerDialog : AlertDialog
    {
        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth) : base(context)
        {
            DatePicker = new DatePicker(context);
            DatePicker.UpdateDate(year, monthOfYear, dayOfMonth);
            SetContentView(DatePicker);
            if (callBack != null)
                DateSet += callBack;
            SetButton(-1, "OK", (sender, e) => DateSet?.Invoke(this, new DateSetEventArgs(DatePicker, DatePicker.Year, DatePicker.Month, DatePicker.DayOfMonth)));
            SetButton(-2, "Cancel", (sender, e) => { });
        }

        public DatePicker DatePicker { get; }

        public event EventHandler<DateSetEventArgs> DateSet;

        public class DateSetEventArgs : EventArgs
        {
            public DateSetEventArgs(DatePicker view, int year, int monthOfYear, int dayOfMonth)
            {
                View = view;
                Year = year;
                MonthOfYear = monthOfYear;
                DayOfMonth = dayOfMonth;
            }

            public DatePicker View { get; }

            public int Year { get; }

            public int MonthOfYear { get; }

            public int DayOfMonth { get; }

            public DateTime Date => new DateTime(Year, MonthOfYear + 1, DayOfMonth);
        }
    }
}

namespace Android.Widget
{
    public class DatePicker : FrameLayout
    {
        private DateTime date = DateTime.Today;

        public DatePicker(Context context) : base(context)
        {
        }

        public int Year => date.Year;

        public int Month => date.Month - 1;

        public int DayOfMonth => date.Day;

        public void UpdateDate(int year, int month, int dayOfMonth)
        {
            date = new DateTime(year, month + 1, dayOfMonth);
        }

        internal override string DescribeSelf()
        {
            return date.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
        }
    }
}
