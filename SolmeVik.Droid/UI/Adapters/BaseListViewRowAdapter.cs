using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.Common;

namespace SolmeVik.Droid.UI.Adapters
{
    /// <summary>
    /// Base of the list adapters: one row per item of Datasource (the caller's own list, so rows
    /// it adds show after NotifyDataSetChanged), built from the layout named LayoutName and bound
    /// by InitilizeControls. Clicks and touches registered on row views reach the listener as
    /// ItemClickEventArgs with the row's item.
    /// </summary>
    public abstract partial class BaseListViewRowAdapter<T> : BaseAdapter<T>
    {
        private readonly Dictionary<View, Registration> clicks = new Dictionary<View, Registration>();
        private readonly Dictionary<View, Registration> touches = new Dictionary<View, Registration>();
        private IAdapterActionListener listener;

        protected BaseListViewRowAdapter(Context context, List<T> listModels, Action dismiss)
        {
            Context = context;
            Datasource = listModels ?? new List<T>();
        }

        public Context Context { get; }

        public List<T> Datasource { get; }

        public abstract string LayoutName { get; }

        /// <summary>
        /// Touch listeners tell a double tap from a single one.
        /// </summary>
        public bool UseDoubleClickInTouchEvent { get; set; }

        public override int Count => Datasource.Count;

        public override T this[int position] => Datasource[position];

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView ?? LayoutInflater.From(Context).Inflate(ResourcesUtils.GetLayoutId(LayoutName), parent, false);
            InitilizeControls(position, view, parent);
            return view;
        }

        public virtual void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
        }

        public void SetActionButtonListener(IAdapterActionListener listener)
        {
            this.listener = listener;
        }

        /// <summary>
        /// A click on the view raises eventType for the row; a view bound again for another row
        /// keeps one handler, for its latest row.
        /// </summary>
        protected void AddClickListener(View view, string eventType, int position)
        {
            if (Register(clicks, view, eventType, position))
                view.Click += OnViewClick;
        }

        /// <summary>
        /// A touch on the view raises eventType for the row: a tap, a long press (IsLongClick) or,
        /// with UseDoubleClickInTouchEvent, a double tap (IsDoubleClick).
        /// </summary>
        protected void AddTouchListener(View view, string eventType, int position)
        {
            if (Register(touches, view, eventType, position))
            {
                GestureDetector detector = new GestureDetector(Context, new RowGestureListener(this, view));
                view.Touch += (sender, e) =>
                {
                    detector.OnTouchEvent(e.Event);
                    e.Handled = true;
                };
            }
        }

        /// <summary>
        /// Binds the view to eventType for the row; true the first time the view is bound, when
        /// the caller attaches its handler. A null view is not bound.
        /// </summary>
        private static bool Register<TView>(Dictionary<TView, Registration> map, TView view, string eventType, int position) where TView : View
        {
            if (view == null)
                return false;
            bool first = !map.ContainsKey(view);
            map[view] = new Registration(eventType, position);
            return first;
        }

        /// <summary>
        /// Raises the event the sender is bound to, for its latest row.
        /// </summary>
        private void RaiseFrom<TView>(Dictionary<TView, Registration> map, object sender) where TView : View
        {
            Registration registration;
            if (map.TryGetValue((TView)sender, out registration))
                Raise(registration, (View)sender, false, false);
        }

        private void OnViewClick(object sender, EventArgs e)
        {
            RaiseFrom(clicks, sender);
        }

        private void Raise(Registration registration, View view, bool isLongClick, bool isDoubleClick)
        {
            if (listener == null || registration.Position < 0 || registration.Position >= Datasource.Count)
                return;
            listener.OnButtonClickListener(new ItemClickEventArgs()
            {
                EventType = registration.EventType,
                SelectedObject = Datasource[registration.Position],
                IsLongClick = isLongClick,
                IsDoubleClick = isDoubleClick,
                View = view
            });
        }

        private sealed class Registration
        {
            public Registration(string eventType, int position)
            {
                EventType = eventType;
                Position = position;
            }

            public string EventType { get; }

            public int Position { get; }
        }

        private sealed class RowGestureListener : GestureDetector.SimpleOnGestureListener
        {
            private readonly BaseListViewRowAdapter<T> adapter;
            private readonly View view;

            public RowGestureListener(BaseListViewRowAdapter<T> adapter, View view)
            {
                this.adapter = adapter;
                this.view = view;
            }

            public override bool OnDown(MotionEvent e)
            {
                return true;
            }

            public override bool OnSingleTapUp(MotionEvent e)
            {
                if (!adapter.UseDoubleClickInTouchEvent)
                    adapter.Raise(adapter.touches[view], view, false, false);
                return true;
            }

            public override bool OnSingleTapConfirmed(MotionEvent e)
            {
                if (adapter.UseDoubleClickInTouchEvent)
                    adapter.Raise(adapter.touches[view], view, false, false);
                return true;
            }

            public override bool OnDoubleTap(MotionEvent e)
            {
                adapter.Raise(adapter.touches[view], view, false, true);
                return true;
            }

            public override void OnLongPress(MotionEvent e)
            {
                adapter.Raise(adapter.touches[view], view, true, false);
            }
        }
    }
}
