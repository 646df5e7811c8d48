using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Widget;
using SolmeVik.Droid.Core;
using Syncfusion.SfDataGrid;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Data grid of the framework: columns added with GridUtils.AddColumn, swipe buttons that act
    /// on the swiped row (a swipe selects it), and a view filter that survives a new ItemsSource
    /// when CanUseViewFilter is on.
    /// </summary>
    public class GridControl : SfDataGrid
    {
        private LinearLayout swipeButtons;

        public GridControl(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        private void Initialize()
        {
            AutoGenerateColumns = false;
            SwipeStarted += (sender, e) => SelectedItem = e.RowData;
        }

        /// <summary>
        /// When on, a filter set on View stays on the rows of the next ItemsSource.
        /// </summary>
        public bool CanUseViewFilter { get; set; }

        protected override void OnItemsSourceChanged(ICollectionViewAdv oldView)
        {
            base.OnItemsSourceChanged(oldView);
            if (CanUseViewFilter && oldView?.Filter != null)
                View.Filter = oldView.Filter;
        }

        /// <summary>
        /// Adds a button to the rows' swipe view; its Click acts on SelectedItem, the swiped row.
        /// </summary>
        public Button AddSwipeButton(string name, string text, Color color)
        {
            if (swipeButtons == null)
            {
                swipeButtons = new LinearLayout(Context) { Orientation = Orientation.Horizontal };
                RightSwipeView = swipeButtons;
                AllowSwiping = true;
            }
            Button button = new Button(Context) { Text = text, Background = new ColorDrawable(color) };
            int id = ResourcesUtils.GetId(name);
            if (id != 0)
                button.Id = id;
            swipeButtons.AddView(button);
            return button;
        }

        public void Refresh()
        {
            View.Refresh();
        }
    }
}
