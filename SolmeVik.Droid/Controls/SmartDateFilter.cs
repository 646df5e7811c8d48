using System;
using Android.Content;
using Android.Util;
using Android.Widget;
using SolmeVik.Droid.Core;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Date range of a list's filter: two date fields, from the first to the last day of the
    /// current month until the user changes them.
    /// </summary>
    public class SmartDateFilter : LinearLayout
    {
        private readonly SmartDateEdit dteBeginDate;
        private readonly SmartDateEdit dteEndDate;

        public SmartDateFilter(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Orientation.Horizontal;
            DateTime firstDay = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dteBeginDate = new SmartDateEdit(context) { Id = ResourcesUtils.GetId("dteFilterBeginDate"), EditValue = firstDay };
            dteEndDate = new SmartDateEdit(context) { Id = ResourcesUtils.GetId("dteFilterEndDate"), EditValue = firstDay.AddMonths(1).AddDays(-1) };
            AddView(dteBeginDate);
            AddView(new TextView(context) { Text = "-" });
            AddView(dteEndDate);
        }

        public DateTime BeginDate
        {
            get { return dteBeginDate.DateTime; }
        }

        public DateTime EndDate
        {
            get { return dteEndDate.DateTime; }
        }
    }
}
