/*
 * A form screen for a single AssetLocation record, configured for the BaseInfoActivity base
 * entirely through the constructor.
 */
using Android.App;
using Android.Content.PM;
using Android.Views.InputMethods;
using Android.Widget;
using SolmeVik.Droid.UI;
using SolmeVik.MAF.Application;
using SolmeVik.AssetMobile.Entity;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Байршил", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.KeyboardHidden)]


    public class AssetLocationActivity : BaseInfoActivity
    {
        /// <summary>
        /// Sets only identifiers: the activity id, the layout resource name, and the model name and
        /// entity type the base class binds to.
        /// </summary>
        public AssetLocationActivity()
        {
            ActivityId = "AssetLocation";
            LayoutName = "assetlocation";

            ModelName = "AssetLocation";
            ModelType = typeof(Entity.AssetLocation);
        }

    }
}
