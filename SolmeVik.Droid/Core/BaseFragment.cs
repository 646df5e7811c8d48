/*
 * Subclasses set LayoutName before the view is created, so the page's view comes from that layout;
 * GetLayoutId throws when no such layout exists, and InitControls runs only after both the page's
 * view and its activity exist.
 */
using Android.OS;
using Android.Views;

namespace SolmeVik.Droid.Core
{
    /// <summary>
    /// Base of the menu pages: inflates the layout named LayoutName and calls InitControls once
    /// its view exists.
    /// </summary>
    public class BaseFragment : Android.Support.V4.App.Fragment
    {
        public string ActivityId { get; set; }

        public string LayoutName { get; set; }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            if (string.IsNullOrEmpty(LayoutName))
                return base.OnCreateView(inflater, container, savedInstanceState);
            // attachToRoot is false because the fragment manager adds the returned view to the
            // container itself.
            return inflater.Inflate(ResourcesUtils.GetLayoutId(LayoutName), container, false);
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);
            InitControls();
        }

        public virtual void InitControls()
        {
        }

        protected virtual void LoadData()
        {
        }
    }
}
