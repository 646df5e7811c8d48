/*
 * Returns midnight on the last day of the month; for example, year 2024 and month 2 give 29
 * February.
 */
using System;

namespace SolmeVik.MAF.Utils
{
    public static class DateUtils
    {
        public static DateTime LastDayOfMonth(int year, int month)
        {
            return new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }
    }
}
