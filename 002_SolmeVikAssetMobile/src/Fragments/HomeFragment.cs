/*
 * The home screen menu: it reuses AssetMenuFragment's permission-filtered grid, rooted at the
 * "ReportListSM" menu.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Net;

using SolmeVik.Droid.Core;
using SolmeVik.AssetMobile.Fragments;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Entity;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.UI.Adapters;

using static Android.Resource;
using Android.Graphics;

namespace SolmeVik.AssetMobile.Fragments
{
    public class HomeFragment : AssetMenuFragment
    {
        /// <summary>
        /// Overrides ActivityId after the base constructor has set its own value.
        /// </summary>
        public HomeFragment() : base("ReportListSM")
        {
            ActivityId = "ReportFragment";
        }
    }
}
