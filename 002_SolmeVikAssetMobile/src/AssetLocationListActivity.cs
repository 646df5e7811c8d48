/*
 * A list screen of AssetLocation records; the constructor names the list and model and sets
 * EntryFormType to AssetLocationActivity, the form type the generic list base is given for
 * entries.
 */
using Android.App;
using Android.Content.PM;
using SolmeVik.Droid.UI;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Байршлын жагсаалт", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.KeyboardHidden)]
    public class AssetLocationListActivity : BaseInfoListViewActivity<AssetLocation>
    {
        public AssetLocationListActivity()
        {
            ActivityId = "AssetLocationList";
            ListModelName = "AssetLocation";
            ModelName = "AssetLocation";
            EntryFormType = typeof(AssetLocationActivity);
        }
    }
}
