/*
 * Defines the single-record customer screen on the generic info activity. The constructor binds
 * the "customer" layout to the Customer model type by setting the activity id, model name and
 * type.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace SolmeVik.AssetMobile
{
    using SolmeVik.AssetMobile.Entity;
    using SolmeVik.Droid.Core;
    using SolmeVik.Droid.UI;

    [Activity(Label = "Харилцагч", ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class CustomerActivity : BaseInfoActivity
    {
        public CustomerActivity()
        {
            this.ActivityId = "Customer";
            this.LayoutName = "customer";
            this.ModelName = "Customer";
            this.ModelType = typeof(Customer);
        }
    }
}
