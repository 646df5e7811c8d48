// Stand-in for Android.Views.View (Mono.Android): id, visibility, click, long click and touch
// events, and the view tree search. The phone stand-in taps views through DispatchTouchEvent and
// prints them through Describe.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        private ViewStates visibility = ViewStates.Visible;
        internal const long LongPressTimeout = 500;

        public View(Context context)
        {
            Context = context;
            Enabled = true;
        }

        public View(Context context, IAttributeSet attrs) : this(context)
        {
            if (attrs == null)
                return;
            string id = attrs.GetAttributeValue(null, "id");
            if (id != null)
                Id = ParseId(id);
            string visible = attrs.GetAttributeValue(null, "visibility");
            if (visible == "gone")
                visibility = ViewStates.Gone;
            else if (visible == "invisible")
                visibility = ViewStates.Invisible;
            Enabled = attrs.GetAttributeValue(null, "enabled") != "false";
        }

        internal static int ParseId(string text)
        {
            if (text.StartsWith("@+id/"))
                return ResourceTable.GetOrCreateId(text.Substring(5));
            if (text.StartsWith("@id/"))
                return ResourceTable.GetOrCreateId(text.Substring(4));
            if (text.StartsWith("@android:id/"))
                return ResourceTable.GetIdentifier(text.Substring(12), "id");
            return int.Parse(text);
        }

        public Context Context { get; }

        public int Id { get; set; }

        public bool Enabled { get; set; }

        public bool Focusable { get; set; }

        public virtual ViewStates Visibility
        {
            get { return visibility; }
            set
            {
                bool shown = value == ViewStates.Visible && visibility != ViewStates.Visible;
                visibility = value;
                // A list that comes into view gets laid out, its rows bound, as on Android.
                if (shown)
                {
                    foreach (View view in Descendants())
                        (view as Android.Widget.AdapterView)?.RequestRowLayout();
                }
            }
        }

        public IViewParent Parent { get; internal set; }

        public Drawable Background { get; set; }

        public event EventHandler Click;

        public event EventHandler<LongClickEventArgs> LongClick;

        public event EventHandler<TouchEventArgs> Touch;

        public event EventHandler<FocusChangeEventArgs> FocusChange;

        internal bool HasClickHandler => Click != null;

        internal bool HasTouchHandler => Touch != null;

        public virtual bool PerformClick()
        {
            if (Click == null)
                return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        public virtual bool PerformLongClick()
        {
            if (LongClick == null)
                return false;
            LongClickEventArgs args = new LongClickEventArgs(true);
            LongClick(this, args);
            return args.Handled;
        }

        /// <summary>
        /// A touch goes to the Touch handlers first; when none handles it, the view itself turns
        /// it into a click, or a long click when it was held at least half a second.
        /// </summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (!Enabled)
                return false;
            if (Touch != null)
            {
                TouchEventArgs args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                    return true;
            }
            return OnTouchEvent(e);
        }

        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action != MotionEventActions.Up)
                return Click != null || LongClick != null;
            if (e.EventTime - e.DownTime >= LongPressTimeout && LongClick != null)
                return PerformLongClick() || true;
            return PerformClick();
        }

        public bool RequestFocus()
        {
            if (!Focusable)
                return false;
            View previous = Phone.FocusedView;
            Phone.FocusedView = this;
            if (previous != null && previous != this)
                previous.FocusChange?.Invoke(previous, new FocusChangeEventArgs(true, false));
            FocusChange?.Invoke(this, new FocusChangeEventArgs(true, true));
            return true;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return FindViewTraversal(id) as T;
        }

        public View FindViewById(int id)
        {
            return FindViewTraversal(id);
        }

        internal virtual View FindViewTraversal(int id)
        {
            return id != 0 && Id == id ? this : null;
        }

        protected virtual void OnFinishInflate()
        {
        }

        internal void OnFinishInflateInternal()
        {
            OnFinishInflate();
        }

        /// <summary>
        /// Id name of the view, or null when it has none.
        /// </summary>
        internal string IdName => Id == 0 ? null : ResourceTable.GetName(Id);

        internal bool IsShown
        {
            get
            {
                View view = this;
                while (view != null)
                {
                    if (view.Visibility != ViewStates.Visible)
                        return false;
                    view = view.Parent as View;
                }
                return true;
            }
        }

        /// <summary>
        /// Text shown for this view on the phone's screen dump; null for none.
        /// </summary>
        internal virtual string DescribeSelf()
        {
            return null;
        }

        /// <summary>
        /// Writes the view, and what it holds, to the phone's screen dump.
        /// </summary>
        internal virtual void Describe(List<string> lines, int depth)
        {
            if (Visibility != ViewStates.Visible)
                return;
            string self = DescribeSelf();
            if (IdName == null && self == null)
                return;
            lines.Add(new string(' ', depth * 2) + (IdName ?? "-") + " " + GetType().Name + (self == null ? "" : " " + self));
        }

        /// <summary>
        /// The view of a row, for views that show rows; null for others.
        /// </summary>
        internal virtual View HostGetRow(int row)
        {
            return null;
        }

        /// <summary>
        /// The phone's "pick" on a view with rows that is no adapter view; false when it has none.
        /// </summary>
        internal virtual bool HostPick(int row)
        {
            return false;
        }

        /// <summary>
        /// The phone's "swipe": presses a row's swipe button by name or text; false when there is
        /// no such button.
        /// </summary>
        internal virtual bool HostSwipe(int row, string button)
        {
            return false;
        }

        /// <summary>
        /// Views of the tree, this one first, in order.
        /// </summary>
        internal virtual IEnumerable<View> Descendants()
        {
            yield return this;
        }

        public class LongClickEventArgs : EventArgs
        {
            public LongClickEventArgs(bool handled)
            {
                Handled = handled;
            }

            public bool Handled { get; set; }
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool handled, bool hasFocus)
            {
                Handled = handled;
                HasFocus = hasFocus;
            }

            public bool Handled { get; set; }

            public bool HasFocus { get; }
        }
    }

    public interface IViewParent
    {
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }
}
