using System;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using SolmeVik.MAF.Application;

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

        /// <summary>
        /// Shows the page (fragment) of the menu type in the view whose id name is containerIdName.
        /// </summary>
        protected void ShowMenuPage(string menuType, string containerIdName)
        {
            Type type = ApplicationUtils.GetMenuType(menuType);
            Android.Support.V4.App.Fragment page = (Android.Support.V4.App.Fragment)Activator.CreateInstance(type);
            SupportFragmentManager.BeginTransaction().Replace(ResourcesUtils.GetId(containerIdName), page).Commit();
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
