using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Core;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Panel that folds its content away: a tap on its header shows or hides the view given to
    /// SetContentLayout. The header's text is the layout's "title" (default "Шүүлтүүр"); it starts
    /// open unless the layout says expanded="false".
    /// </summary>
    public class ExpandableControl : LinearLayout
    {
        private readonly Button btnHeader;
        private readonly FrameLayout content;

        public ExpandableControl(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Orientation.Vertical;
            btnHeader = new Button(context) { Id = ResourcesUtils.GetId("btnExpandableHeader"), Text = attrs?.GetAttributeValue(null, "title") ?? "Шүүлтүүр" };
            btnHeader.Click += (sender, e) => IsExpanded = !IsExpanded;
            content = new FrameLayout(context) { Id = ResourcesUtils.GetId("llExpandableContent") };
            AddView(btnHeader);
            AddView(content);
            IsExpanded = attrs?.GetAttributeValue(null, "expanded") != "false";
        }

        public bool IsExpanded
        {
            get { return content.Visibility == ViewStates.Visible; }
            set { content.Visibility = value ? ViewStates.Visible : ViewStates.Gone; }
        }

        /// <summary>
        /// Makes the view the panel's content; it must have no parent.
        /// </summary>
        public void SetContentLayout(View view)
        {
            content.RemoveAllViews();
            content.AddView(view);
        }
    }
}
