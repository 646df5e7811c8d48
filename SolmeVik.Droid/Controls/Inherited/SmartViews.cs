/*
 * Adds a layout-inflation constructor to a few Android widgets and provides SmartTabView.
 * SmartTabView keeps one header button per tab and shows only the chosen tab's content.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace SolmeVik.Droid.Controls.Inherited
{
    /// <summary>
    /// Image.
    /// </summary>
    public class SmartImageView : ImageView
    {
        public SmartImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// Image button.
    /// </summary>
    public class SmartImageButton : ImageButton
    {
        public SmartImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// List.
    /// </summary>
    public class SmartListView : ListView
    {
        public SmartListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// Tab strip: a button per tab; choosing one shows its content view and hides the others.
    /// The first tab added is shown.
    /// </summary>
    public class SmartTabView : LinearLayout
    {
        private readonly LinearLayout header;
        /// <summary>
        /// Only references: AddTabView sets the visibility of these views but does not add them to
        /// the layout.
        /// </summary>
        private readonly List<View> contents = new List<View>();

        public SmartTabView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            header = new LinearLayout(context) { Orientation = Orientation.Horizontal };
            // Index 0 keeps the button strip above any children the layout adds.
            AddView(header, 0);
        }

        public void AddTabView(string title, View content)
        {
            // Each button captures its own index, so it selects its own tab. The first tab added
            // (index 0) starts visible and later ones start hidden.
            int index = contents.Count;
            Button button = new Button(Context) { Text = title };
            button.Click += delegate { SelectTab(index); };
            header.AddView(button);
            contents.Add(content);
            content.Visibility = index == 0 ? ViewStates.Visible : ViewStates.Gone;
        }

        /// <summary>
        /// An index outside 0..Count-1 hides every tab.
        /// </summary>
        public void SelectTab(int index)
        {
            for (int i = 0; i < contents.Count; i++)
                contents[i].Visibility = i == index ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
