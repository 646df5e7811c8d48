using System;
using Android.App;
using Android.Views;

namespace SolmeVik.Droid.Core
{
    /// <summary>
    /// Resources by name: layouts (their file names are lower case) and view ids.
    /// </summary>
    public static class ResourcesUtils
    {
        public static int GetLayoutId(string layoutName)
        {
            int id = GetIdentifier(layoutName.ToLowerInvariant(), "layout");
            if (id == 0)
                throw new Exception(string.Format("'{0}' дэлгэцийн загвар олдсонгүй.", layoutName));
            return id;
        }

        public static int GetId(string idName)
        {
            return GetIdentifier(idName, "id");
        }

        private static int GetIdentifier(string name, string kind)
        {
            return Application.Context.Resources.GetIdentifier(name, kind, Application.Context.PackageName);
        }

        /// <summary>
        /// The child view with this id name; null when the view, the id or the child is missing.
        /// </summary>
        public static T FindViewById<T>(this View view, string idName) where T : View
        {
            if (view == null)
                return null;
            int id = GetId(idName);
            return id == 0 ? null : view.FindViewById<T>(id);
        }
    }
}
