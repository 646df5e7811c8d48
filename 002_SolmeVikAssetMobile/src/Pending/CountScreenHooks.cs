using System;

namespace SolmeVik.AssetMobile
{
    // The count list sets the static reload hooks of the counting screens, which join the build
    // later (CountDocumentAssetActivity.cs, CountDocumentAssetLineActivity.cs). Until then the
    // hooks live here, and opening those screens says they are missing; this file goes when they
    // come.
    public static class CountDocumentAssetActivity
    {
        public static Action LoadDataAction;
    }

    public static class CountDocumentAssetLineActivity
    {
        public static Action LoadDataAction;
    }
}
