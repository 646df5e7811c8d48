using Syncfusion.SfDataGrid;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Kind of a grid column's values, which picks its format.
    /// </summary>
    public enum GridFieldType
    {
        Default,
        Text,
        Number,
        Amount,
        FLOAT
    }

    public static class GridUtils
    {
        /// <summary>
        /// Adds a column bound to the property mappingName; a column that is not visible is kept
        /// hidden (for grouping). Numbers show no decimals, amounts and floats two. A width above
        /// zero fixes the column's width.
        /// </summary>
        public static void AddColumn(this GridControl grid, string mappingName, string headerText, bool visible, ColumnSizer columnSizer, GridFieldType fieldType = GridFieldType.Default, int width = 0)
        {
            GridColumn column;
            switch (fieldType)
            {
                case GridFieldType.Number:
                    column = new GridNumericColumn() { NumberDecimalDigits = 0 };
                    break;
                case GridFieldType.Amount:
                case GridFieldType.FLOAT:
                    column = new GridNumericColumn() { NumberDecimalDigits = 2 };
                    break;
                default:
                    column = new GridTextColumn();
                    break;
            }
            column.MappingName = mappingName;
            column.HeaderText = headerText;
            column.IsHidden = !visible;
            column.ColumnSizer = columnSizer;
            if (width > 0)
                column.Width = width;
            grid.Columns.Add(column);
        }
    }
}
