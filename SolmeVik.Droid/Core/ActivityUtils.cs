using System;
using System.Collections.Generic;
using System.Globalization;
using Android.App;
using Android.Content;
using Newtonsoft.Json;
using SolmeVik.Droid.UI;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Entity;

namespace SolmeVik.Droid.Core
{
    /// <summary>
    /// Opens screens with extras, and menu screens by their "Namespace;Class" names.
    /// </summary>
    public static class ActivityUtils
    {
        /// <summary>
        /// Runtime permissions the application asks for.
        /// </summary>
        public static List<string> ManifestPermissions { get; } = new List<string>();

        public static void StartActivity(Type activityType, Activity activity, Dictionary<string, object> extraData = null)
        {
            Intent intent = new Intent(activity, activityType);
            if (extraData != null)
            {
                foreach (KeyValuePair<string, object> pair in extraData)
                    PutExtra(intent, pair.Key, pair.Value);
            }
            activity.StartActivity(intent);
        }

        public static void StartActivity<T>(Activity activity, Dictionary<string, object> extraData) where T : Activity
        {
            StartActivity(typeof(T), activity, extraData);
        }

        /// <summary>
        /// Opens the screen of a menu record: an activity directly, a page (fragment) inside the
        /// menu page screen.
        /// </summary>
        public static void ShowMenuActivity(Activity activity, Menu menu)
        {
            Type type = ApplicationUtils.GetMenuType(menu.MenuType);
            if (typeof(Activity).IsAssignableFrom(type))
                StartActivity(type, activity);
            else if (typeof(Android.Support.V4.App.Fragment).IsAssignableFrom(type))
                StartActivity(typeof(MenuFragmentActivity), activity, new Dictionary<string, object>() { { "MenuType", menu.MenuType }, { "Title", menu.Name } });
            else
                throw new Exception(string.Format("'{0}' цэсийг нээх боломжгүй.", menu.MenuType));
        }

        /// <summary>
        /// Texts and numbers go as they are; other values travel as JSON.
        /// </summary>
        private static void PutExtra(Intent intent, string key, object value)
        {
            switch (value)
            {
                case null: break;
                case string text: intent.PutExtra(key, text); break;
                case long number: intent.PutExtra(key, number); break;
                case int number: intent.PutExtra(key, number); break;
                case short number: intent.PutExtra(key, number); break;
                case bool flag: intent.PutExtra(key, flag); break;
                case double number: intent.PutExtra(key, number); break;
                default: intent.PutExtra(key, JsonConvert.SerializeObject(value)); break;
            }
        }

        /// <summary>
        /// An extra written by StartActivity, converted to T; default(T) when it is missing.
        /// </summary>
        public static T GetObject<T>(this Intent intent, string key)
        {
            Java.Lang.Object raw = intent?.Extras?.Get(key);
            if (raw == null)
                return default(T);
            string text = raw.ToString();
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (type == typeof(string))
                return (T)(object)text;
            if (type.IsPrimitive || type == typeof(decimal))
            {
                try
                {
                    return (T)Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                }
            }
            return JsonConvert.DeserializeObject<T>(text);
        }
    }
}
