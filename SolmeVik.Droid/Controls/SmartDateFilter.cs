using System;
using Android.Content;
using Android.Util;
using Android.Widget;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Utils;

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
            DateTime today = DateTime.Today;
            dteBeginDate = new SmartDateEdit(context) { Id = ResourcesUtils.GetId("dteFilterBeginDate"), EditValue = new DateTime(today.Year, today.Month, 1) };
            dteEndDate = new SmartDateEdit(context) { Id = ResourcesUtils.GetId("dteFilterEndDate"), EditValue = DateUtils.LastDayOfMonth(today.Year, today.Month) };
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
