// Stand-in for Android's adapter views and adapters (Mono.Android): ListView, GridView and
// Spinner build their rows from the adapter when the phone looks at them or touches a row.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public interface IAdapter
    {
        int Count { get; }

        Java.Lang.Object GetItem(int position);

        long GetItemId(int position);

        View GetView(int position, View convertView, ViewGroup parent);
    }

    public interface IListAdapter : IAdapter
    {
    }

    public interface ISpinnerAdapter : IAdapter
    {
        View GetDropDownView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        internal event Action Changed;

        protected BaseAdapter()
        {
        }

        public abstract int Count { get; }

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public virtual View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            return GetView(position, convertView, parent);
        }

        public virtual void NotifyDataSetChanged()
        {
            Changed?.Invoke();
        }

        public virtual void NotifyDataSetInvalidated()
        {
            Changed?.Invoke();
        }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }

        public override Java.Lang.Object GetItem(int position)
        {
            return JavaItem.Wrap(this[position]);
        }
    }

    /// <summary>
    /// A managed value handed to Java as an item; ToString gives the value's text.
    /// </summary>
    internal sealed class JavaItem : Java.Lang.Object
    {
        private JavaItem(object value)
        {
            Value = value;
        }

        public object Value { get; }

        public static Java.Lang.Object Wrap(object value)
        {
            return value == null ? null : value as Java.Lang.Object ?? new JavaItem(value);
        }

        public override string ToString()
        {
            return System.Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class ArrayAdapter<T> : BaseAdapter<T>
    {
        private readonly Context context;
        private readonly int resource;
        private readonly List<T> objects;

        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            this.context = context;
            resource = textViewResourceId;
            this.objects = objects.ToList();
        }

        public ArrayAdapter(Context context, int textViewResourceId, T[] objects) : this(context, textViewResourceId, (IList<T>)objects)
        {
        }

        public override int Count => objects.Count;

        public override T this[int position] => objects[position];

        public override long GetItemId(int position)
        {
            return position;
        }

        public int GetPosition(T item)
        {
            return objects.IndexOf(item);
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            return Bind(position, convertView, parent);
        }

        private View Bind(int position, View convertView, ViewGroup parent)
        {
            View view = convertView ?? LayoutInflater.From(context).Inflate(resource, parent, false);
            // If the layout is not a TextView, the first TextView inside it gets the text, or none
            // does. Android's ArrayAdapter throws when the resource is not a TextView.
            TextView text = view as TextView ?? view.Descendants().OfType<TextView>().FirstOrDefault();
            if (text != null)
                text.Text = objects[position]?.ToString();
            return view;
        }
    }

    /// <summary>
    /// Android's AdapterView throws UnsupportedOperationException from AddView and RemoveView; this
    /// one keeps ViewGroup's working versions.
    /// </summary>
    public abstract class AdapterView : ViewGroup
    {
        public const int InvalidPosition = -1;
        /// <summary>
        /// Rows are kept here, apart from the children, so FindViewById on the list never reaches a
        /// row's views, as it does on Android.
        /// </summary>
        private readonly Dictionary<int, View> rows = new Dictionary<int, View>();
        private bool stale;
        private bool layoutRequested;

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        internal abstract IAdapter RawAdapter { get; }

        public int Count => RawAdapter?.Count ?? 0;

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public event EventHandler<ItemLongClickEventArgs> ItemLongClick;

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public virtual int SelectedItemPosition { get; protected set; } = InvalidPosition;

        public virtual Java.Lang.Object SelectedItem
        {
            get
            {
                int position = SelectedItemPosition;
                return position >= 0 && position < Count ? RawAdapter.GetItem(position) : null;
            }
        }

        public bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null)
                return false;
            ItemClick(this, new ItemClickEventArgs(this, view, position, id));
            return true;
        }

        internal bool PerformItemLongClick(View view, int position, long id)
        {
            if (ItemLongClick == null)
                return false;
            ItemLongClickEventArgs args = new ItemLongClickEventArgs(true, this, view, position, id);
            ItemLongClick(this, args);
            return args.Handled;
        }

        protected void RaiseItemSelected(int position)
        {
            if (position >= 0 && position < Count)
                ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, GetRowView(position), position, RawAdapter.GetItemId(position)));
        }

        internal void OnAdapterChanged(BaseAdapter oldAdapter, IAdapter newAdapter)
        {
            if (oldAdapter != null)
                oldAdapter.Changed -= MarkStale;
            if (newAdapter is BaseAdapter baseAdapter)
                baseAdapter.Changed += MarkStale;
            rows.Clear();
            stale = false;
            RequestRowLayout();
        }

        private void MarkStale()
        {
            stale = true;
            RequestRowLayout();
        }

        /// <summary>
        /// As Android lays out a shown list after its data changes, the rows are bound on the UI
        /// loop after the current work.
        /// </summary>
        internal void RequestRowLayout()
        {
            if (layoutRequested || !LaysOutRows || Phone.Loop == null)
                return;
            layoutRequested = true;
            Phone.Loop.Post(_ =>
            {
                layoutRequested = false;
                if (!IsShown || RawAdapter == null)
                    return;
                // Every row is bound, where Android binds only the rows that fit on screen.
                for (int i = 0; i < RawAdapter.Count; i++)
                    GetRowView(i);
            }, null);
        }

        internal virtual bool LaysOutRows => true;

        /// <summary>
        /// The view of one row as the adapter builds it; an earlier view of the same row is handed
        /// back for reuse, as Android recycles rows.
        /// </summary>
        internal View GetRowView(int position)
        {
            IAdapter adapter = RawAdapter;
            if (adapter == null || position < 0 || position >= adapter.Count)
                throw new ArgumentOutOfRangeException(nameof(position), "no row " + position + " in " + (IdName ?? GetType().Name));
            if (stale)
            {
                stale = false;
                foreach (int key in rows.Keys.Where(k => k >= adapter.Count).ToList())
                    rows.Remove(key);
                foreach (int key in rows.Keys.ToList())
                    rows[key] = Bind(adapter, key, rows[key]);
            }
            View row;
            if (!rows.TryGetValue(position, out row))
                rows[position] = row = Bind(adapter, position, null);
            return row;
        }

        internal override View HostGetRow(int row)
        {
            return GetRowView(row);
        }

        protected virtual View BindRow(IAdapter adapter, int position, View convertView)
        {
            return adapter.GetView(position, convertView, this);
        }

        private View Bind(IAdapter adapter, int position, View convertView)
        {
            View row = BindRow(adapter, position, convertView);
            if (row != null)
                row.Parent = this;
            return row;
        }

        internal override void Describe(List<string> lines, int depth)
        {
            if (Visibility != ViewStates.Visible)
                return;
            string indent = new string(' ', depth * 2);
            lines.Add(indent + (IdName ?? "-") + " " + GetType().Name + " (" + Count + " rows)");
            for (int i = 0; i < Count; i++)
                lines.Add(indent + "  [" + i + "] " + DescribeRow(GetRowView(i)));
        }

        internal static string DescribeRow(View row)
        {
            List<string> parts = new List<string>();
            foreach (View view in row.Descendants())
            {
                if (!view.IsShown)
                    continue;
                string self = view.DescribeSelf();
                if (self != null)
                    parts.Add((view.IdName ?? "-") + " " + self);
            }
            return string.Join(" | ", parts);
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; }

            public View View { get; }

            public int Position { get; }

            public long Id { get; }
        }

        public class ItemLongClickEventArgs : ItemClickEventArgs
        {
            public ItemLongClickEventArgs(bool handled, AdapterView parent, View view, int position, long id) : base(parent, view, position, id)
            {
                Handled = handled;
            }

            public bool Handled { get; set; }
        }

        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) : base(parent, view, position, id)
            {
            }
        }
    }

    public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        private T adapter;

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public virtual T Adapter
        {
            get { return adapter; }
            set
            {
                BaseAdapter old = adapter as BaseAdapter;
                adapter = value;
                OnAdapterChanged(old, value);
                OnAdapterSet();
            }
        }

        internal override IAdapter RawAdapter => adapter;

        internal virtual void OnAdapterSet()
        {
        }
    }

    public abstract class AbsListView : AdapterView<IListAdapter>
    {
        protected AbsListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ListView : AbsListView
    {
        public ListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class GridView : AbsListView
    {
        public GridView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public abstract class AbsSpinner : AdapterView<ISpinnerAdapter>
    {
        protected AbsSpinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>
        /// Selects a row; ItemSelected follows on the UI loop, as after Android's next layout.
        /// A position outside the rows changes nothing.
        /// </summary>
        public virtual void SetSelection(int position)
        {
            if (position < 0 || position >= Count || position == SelectedItemPosition)
                return;
            SelectedItemPosition = position;
            Phone.Loop.Post(_ => RaiseItemSelected(position), null);
        }

        internal override bool LaysOutRows => false;

        internal override void OnAdapterSet()
        {
            SelectedItemPosition = InvalidPosition;
            if (Count > 0)
                SetSelection(0);
        }

        protected override View BindRow(IAdapter adapter, int position, View convertView)
        {
            // All spinner rows come from GetDropDownView here. Android builds the closed spinner's
            // own view with GetView and only the open list's rows with GetDropDownView.
            return ((ISpinnerAdapter)adapter).GetDropDownView(position, convertView, this);
        }

        internal override void Describe(List<string> lines, int depth)
        {
            if (Visibility != ViewStates.Visible)
                return;
            string indent = new string(' ', depth * 2);
            List<string> items = new List<string>();
            for (int i = 0; i < Count; i++)
                items.Add(RawAdapter.GetItem(i)?.ToString());
            lines.Add(indent + (IdName ?? "-") + " " + GetType().Name + " \"" + SelectedItem?.ToString() + "\" (" + string.Join("|", items) + ")");
        }
    }

    public class Spinner : AbsSpinner
    {
        public Spinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
