// Stand-in for Syncfusion's SfTabView, SfTabItem and TabItemCollection for Xamarin.Android: a
// strip of headers (a button per item, titled by the item) over the items' content views. The
// selected item's content shows and the others' are hidden; the first item added is selected and
// a tap on a header selects its item. A content view still in its layout moves into the tab view.
// The phone shows the selected item's title.
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Syncfusion.Android.TabView
{
    public class SfTabView : FrameLayout
    {
        private readonly LinearLayout headers;
        private readonly FrameLayout contents;
        private int selectedIndex = -1;

        public SfTabView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            LinearLayout panel = new LinearLayout(context) { Orientation = Orientation.Vertical };
            headers = new LinearLayout(context) { Orientation = Orientation.Horizontal };
            contents = new FrameLayout(context);
            panel.AddView(headers);
            panel.AddView(contents);
            AddView(panel);
            Items = new TabItemCollection(this);
        }

        /// <summary>
        /// How many headers the strip shows side by side.
        /// </summary>
        public int VisibleHeaderCount { get; set; }

        public TabItemCollection Items { get; }

        internal void OnItemAdded(int index, SfTabItem item)
        {
            Button header = new Button(Context) { Text = item.Title };
            header.Click += (sender, e) => Select(index);
            headers.AddView(header);
            if (item.Content != null)
            {
                (item.Content.Parent as ViewGroup)?.RemoveView(item.Content);
                contents.AddView(item.Content);
            }
            Select(selectedIndex < 0 ? 0 : selectedIndex);
        }

        private void Select(int index)
        {
            selectedIndex = index;
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i].Content != null)
                    Items[i].Content.Visibility = i == index ? ViewStates.Visible : ViewStates.Gone;
            }
        }

        internal override string DescribeSelf()
        {
            return selectedIndex < 0 ? null : "\"" + Items[selectedIndex].Title + "\"";
        }
    }

    public class SfTabItem
    {
        public string Title { get; set; }

        public View Content { get; set; }
    }

    /// <summary>
    /// The tab view's items in order; an added item gets its header and content at once.
    /// </summary>
    public class TabItemCollection
    {
        private readonly SfTabView owner;
        private readonly List<SfTabItem> items = new List<SfTabItem>();

        internal TabItemCollection(SfTabView owner)
        {
            this.owner = owner;
        }

        public int Count => items.Count;

        public SfTabItem this[int index] => items[index];

        public void Add(SfTabItem item)
        {
            items.Add(item);
            owner.OnItemAdded(items.Count - 1, item);
        }
    }
}
