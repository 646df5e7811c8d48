using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace SolmeVik.MAF.Utils
{
    public static class DataSetUtils
    {
        /// <summary>
        /// One new T per row; each column fills the property of the same name, converted to the
        /// property's type. Null values and columns without a property are skipped.
        /// </summary>
        public static List<T> DataTableToList<T>(DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            if (table == null)
                return list;

            List<KeyValuePair<DataColumn, PropertyInfo>> map = new List<KeyValuePair<DataColumn, PropertyInfo>>();
            foreach (DataColumn column in table.Columns)
            {
                PropertyInfo property = typeof(T).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite)
                    map.Add(new KeyValuePair<DataColumn, PropertyInfo>(column, property));
            }

            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (KeyValuePair<DataColumn, PropertyInfo> pair in map)
                {
                    object value = row[pair.Key];
                    if (value == null || value == DBNull.Value)
                        continue;
                    pair.Value.SetValue(item, Conversion.ChangeType(value, pair.Value.PropertyType));
                }
                list.Add(item);
            }
            return list;
        }
    }
}
