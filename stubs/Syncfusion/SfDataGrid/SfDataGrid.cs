// Stand-in for Syncfusion's SfDataGrid for Xamarin.Android: rows from ItemsSource shown through
// columns bound by property name, grouping, a filtered view, selection, taps and swipe views.
// The phone stand-in prints its rows, picks a row and presses a row's swipe button.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Syncfusion.SfDataGrid
{
    public class SfDataGrid : FrameLayout
    {
        private object itemsSource;

        public SfDataGrid(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            View = new CollectionViewAdv(this);
        }

        public Columns Columns { get; } = new Columns();

        public ObservableCollection<GroupColumnDescription> GroupColumnDescriptions { get; } = new ObservableCollection<GroupColumnDescription>();

        public bool AutoGenerateColumns { get; set; }

        public bool AllowSwiping { get; set; }

        public View RightSwipeView { get; set; }

        /// <summary>
        /// Rows of the grid; a new source gets a new view.
        /// </summary>
        public object ItemsSource
        {
            get { return itemsSource; }
            set
            {
                itemsSource = value;
                SelectedItem = null;
                ICollectionViewAdv oldView = View;
                View = new CollectionViewAdv(this);
                OnItemsSourceChanged(oldView);
            }
        }

        protected virtual void OnItemsSourceChanged(ICollectionViewAdv oldView)
        {
        }

        public ICollectionViewAdv View { get; private set; }

        public object SelectedItem { get; set; }

        public event EventHandler<GridTappedEventArgs> GridTapped;

        public event EventHandler<SwipeStartedEventArgs> SwipeStarted;

        internal IEnumerable<object> SourceItems()
        {
            return itemsSource is IEnumerable items ? items.Cast<object>() : Enumerable.Empty<object>();
        }

        /// <summary>
        /// The phone's pick: selects the row and raises GridTapped.
        /// </summary>
        internal override bool HostPick(int row)
        {
            object item = Row(row);
            SelectedItem = item;
            GridTapped?.Invoke(this, new GridTappedEventArgs(item));
            return true;
        }

        /// <summary>
        /// The phone's swipe: starts a swipe on the row, then presses the right swipe view's
        /// button whose id name or text is given.
        /// </summary>
        internal override bool HostSwipe(int row, string button)
        {
            object item = Row(row);
            SwipeStarted?.Invoke(this, new SwipeStartedEventArgs(item));
            View target = RightSwipeView?.Descendants().FirstOrDefault(v => v.IdName == button || (v is TextView text && text.Text == button));
            if (target == null)
                return false;
            target.PerformClick();
            return true;
        }

        private object Row(int row)
        {
            IList<object> records = View.Records;
            if (row < 0 || row >= records.Count)
                throw new ArgumentOutOfRangeException(nameof(row), "no row " + row + " in the grid");
            return records[row];
        }

        internal static string Format(object item, GridColumn column)
        {
            object value = Read(item, column.MappingName);
            if (value == null)
                return string.Empty;
            if (column is GridNumericColumn numeric && value is IConvertible && !(value is string))
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString("N" + numeric.NumberDecimalDigits, CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(column.Format) && value is IFormattable formattable)
                return formattable.ToString(column.Format, CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static object Read(object item, string mappingName)
        {
            PropertyInfo property = item?.GetType().GetProperty(mappingName, BindingFlags.Public | BindingFlags.Instance);
            return property?.GetValue(item);
        }

        internal override void Describe(List<string> lines, int depth)
        {
            if (Visibility != ViewStates.Visible)
                return;
            string indent = new string(' ', depth * 2);
            List<GridColumn> visible = Columns.Where(c => !c.IsHidden).ToList();
            IList<object> records = View.Records;
            lines.Add(indent + (IdName ?? "-") + " " + GetType().Name + " (" + records.Count + " rows) " + string.Join(" | ", visible.Select(c => c.HeaderText)));
            string group = GroupColumnDescriptions.FirstOrDefault()?.ColumnName;
            string lastGroup = null;
            for (int i = 0; i < records.Count; i++)
            {
                if (group != null)
                {
                    string key = Convert.ToString(Read(records[i], group), CultureInfo.InvariantCulture);
                    if (i == 0 || key != lastGroup)
                        lines.Add(indent + "  " + group + ": " + key);
                    lastGroup = key;
                }
                lines.Add(indent + "  [" + i + "]" + (records[i] == SelectedItem ? "*" : "") + " " + string.Join(" | ", visible.Select(c => Format(records[i], c))));
            }
        }
    }

    /// <summary>
    /// The rows as shown: filtered by Filter and ordered by the grouping columns.
    /// </summary>
    public interface ICollectionViewAdv
    {
        Predicate<object> Filter { get; set; }

        /// <summary>
        /// Holds the row objects themselves; Syncfusion's Records holds RecordEntry wrappers whose
        /// Data is the row.
        /// </summary>
        IList<object> Records { get; }

        void RefreshFilter();

        void Refresh();
    }

    internal sealed class CollectionViewAdv : ICollectionViewAdv
    {
        private readonly SfDataGrid grid;
        private List<object> records;

        public CollectionViewAdv(SfDataGrid grid)
        {
            this.grid = grid;
        }

        public Predicate<object> Filter { get; set; }

        public IList<object> Records => records ?? (records = Build());

        public void RefreshFilter()
        {
            records = null;
        }

        public void Refresh()
        {
            records = null;
        }

        private List<object> Build()
        {
            IEnumerable<object> items = grid.SourceItems();
            if (Filter != null)
                items = items.Where(i => Filter(i));
            List<object> list = items.ToList();
            foreach (GroupColumnDescription group in grid.GroupColumnDescriptions.Reverse())
                list = list.OrderBy(i => Convert.ToString(SfDataGrid.Read(i, group.ColumnName), CultureInfo.InvariantCulture), StringComparer.Ordinal).ToList();
            return list;
        }
    }

    public class Columns : Collection<GridColumn>
    {
    }

    public class GridColumn
    {
        public string MappingName { get; set; }

        public string HeaderText { get; set; }

        public bool IsHidden { get; set; }

        public ColumnSizer ColumnSizer { get; set; } = ColumnSizer.None;

        public double Width { get; set; } = double.NaN;

        public string Format { get; set; }
    }

    public class GridTextColumn : GridColumn
    {
    }

    public class GridNumericColumn : GridColumn
    {
        public int NumberDecimalDigits { get; set; } = 2;
    }

    public class GridDateTimeColumn : GridColumn
    {
    }

    public class GroupColumnDescription
    {
        public string ColumnName { get; set; }
    }

    public enum ColumnSizer
    {
        None,
        Star,
        Auto,
        AutoWithHeader
    }

    /// <summary>
    /// Carries only RowData; Syncfusion's arguments also give the tapped RowColumnIndex.
    /// </summary>
    public class GridTappedEventArgs : EventArgs
    {
        public GridTappedEventArgs(object rowData)
        {
            RowData = rowData;
        }

        public object RowData { get; }
    }

    /// <summary>
    /// Carries only RowData, with no Cancel or RowIndex, which Syncfusion's arguments have.
    /// </summary>
    public class SwipeStartedEventArgs : EventArgs
    {
        public SwipeStartedEventArgs(object rowData)
        {
            RowData = rowData;
        }

        public object RowData { get; }
    }
}
