/*
 * Shows a grid of the menu entries that sit under one parent menu and for which the user holds a
 * permission ending in "View". The parent is found by ParentMenuId in ApplicationController.Menus
 * and joined with ApplicationController.Permissions on the menu PkId, and the result is ordered by
 * ViewOrder. Tapping a grid cell opens the activity for that menu entry.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

using SolmeVik.Droid.Core;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Entity;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.UI.Adapters;
using SolmeVik.MAF.BusinessLogic;
using Newtonsoft.Json;
using System;
using SolmeVik.MAF.Common.Model;
using Newtonsoft.Json.Linq;
using SolmeVik.MAF.Utils;
using SolmeVik.MAF.BusinessLogic.Helper;

using static Android.Resource;
using Android.Graphics;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.Droid.Controls.Inherited;
using System.Linq;
using SolmeVik.AssetMobile.Entity;

namespace SolmeVik.AssetMobile.Fragments
{
    public class AssetMenuFragment : BaseFragment
    {
        private SmartGridView sgvMenu;
        private HomeMenuAdapter homeMenuAdapter;

        /// <summary>
        /// Defaults to "ReportSubSM"; subclasses choose a different root through the second
        /// constructor.
        /// </summary>
        public string ParentMenuId { get; set; } 
        public AssetMenuFragment()
        {
            ActivityId = "ModuleViewFragment";
            LayoutName = "menu_fragment";
            ParentMenuId = "ReportSubSM";
        }

        /// <summary>
        /// Chains to the default constructor first, so the ids and layout are still set before
        /// ParentMenuId is replaced.
        /// </summary>
        public AssetMenuFragment(string parentMenuId)
            :this()
        {
            ParentMenuId = parentMenuId;
        }

        public override void InitControls()
        {
            base.InitControls();
            sgvMenu = ResourcesUtils.FindViewById<SmartGridView>(View, "sgvMenu");
            LoadData();
        }

        protected override void LoadData()
        {
            try
            {
                // An unknown parent id leaves the grid empty, with no error shown.
                var parentMenu = ApplicationController.Menus.FirstOrDefault(a => a.Id == ParentMenuId);

                if (parentMenu == null)
                    return;

                var models = ApplicationController.Menus.Join(ApplicationController.Permissions, 
                    a => a.PkId, 
                    permission => permission.MenuPkId, 
                    (a, permission) => new
                    {
                        a,
                        permission
                    }).Where(a => a.permission.Permission.EndsWith("View") && a.a.ParentPkId == parentMenu.PkId)
                    .Select(a => a.a);

                // The join yields the same menu object once for each matching View permission, so
                // Distinct removes those repeats before the list is sorted by ViewOrder.
                this.homeMenuAdapter = new HomeMenuAdapter(Activity, models.Distinct().OrderBy(a => a.ViewOrder).ToList());
                sgvMenu.Adapter = homeMenuAdapter;
                sgvMenu.ItemClick += SgvMenu_ItemClick;
                this.homeMenuAdapter.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(Context, ex, "Алдаа");
            }
        }

        private void SgvMenu_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // The click position indexes the adapter's Datasource, which holds the same sorted
                // list that is shown in the grid.
                var row = homeMenuAdapter.Datasource[e.Position];

                ActivityUtils.ShowMenuActivity(Activity, row);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(Context, ex, "Алдаа");
            }
        }
    }
    
}
