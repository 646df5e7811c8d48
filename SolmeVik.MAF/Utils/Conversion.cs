using System;
using System.Globalization;

namespace SolmeVik.MAF.Utils
{
    public static class Conversion
    {
        /// <summary>
        /// The number with group separators and the given count of decimals.
        /// </summary>
        public static string ToCurrencyString(decimal value, int decimals)
        {
            return value.ToString("N" + decimals, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Converts a stored value to the given type, nullable types included; dates may come as
        /// text.
        /// </summary>
        public static object ChangeType(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value == DBNull.Value)
                return null;
            if (target.IsInstanceOfType(value))
                return value;
            if (target == typeof(DateTime) && value is string dateText)
                return DateTime.Parse(dateText, CultureInfo.InvariantCulture);
            return System.Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
