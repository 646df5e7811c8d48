using Android.OS;
using Android.Support.V7.App;
using Android.Views;

namespace SolmeVik.Droid.Core
{
    /// <summary>
    /// Base of every screen: inflates the layout named LayoutName, then InitControls and
    /// OnLoadActivity; the toolbar's items come from InitToolBar, and its home button closes the
    /// screen.
    /// </summary>
    public class BaseAppCompatActivity : AppCompatActivity
    {
        public string LayoutName { get; set; }

        public string ActivityId { get; set; }

        public bool ActionInProgress { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SupportActionBar?.SetDisplayHomeAsUpEnabled(true);
            if (!string.IsNullOrEmpty(LayoutName))
                SetContentView(ResourcesUtils.GetLayoutId(LayoutName));
            InitControls();
            OnLoadActivity();
        }

        public virtual void InitControls()
        {
        }

        public virtual void ClearControls()
        {
        }

        protected virtual void OnLoadActivity()
        {
        }

        protected virtual void LoadData()
        {
        }

        public virtual bool ValidateControls()
        {
            return true;
        }

        protected virtual void InitToolBar(IMenu menu)
        {
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            InitToolBar(menu);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}
