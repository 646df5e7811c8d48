/*
 * Sets up the generic info-list screen for AssetView records. The constructor names the activity,
 * the list and entry models, and sets AssetActivity as the form opened for an entry. The adapter
 * hook wraps each list it is given in an AssetListAdapter.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.UI.Adapters;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Хөрөнгийн жагсаалт", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.KeyboardHidden)]
    public class AssetListActivity : BaseInfoListViewActivity<AssetView>
    {
        public AssetListActivity()
        {
            ActivityId = "AssetList";
            ListModelName = "AssetView";
            ModelName = "AssetView";
            EntryFormType = typeof(AssetActivity);
        }

        protected override InfoListViewAdapter<AssetView> GetInfoListViewAdapter(List<AssetView> list)
        {
            return new AssetListAdapter(this, list);
        }
    }
}
