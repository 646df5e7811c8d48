// Stand-in for the Android device and its activity manager: the installed app (read from its
// manifest), the stack of its screens with their life cycle, the open dialogs, the files and
// settings of the phone, and what the app launches outside itself. The phone stand-in
// (stubs/AndroidHost) boots it and drives it with touches.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Views;

namespace Android.App
{
    internal static class Phone
    {
        private static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        private static readonly List<string> reports = new List<string>();

        public static UiLoop Loop { get; private set; }
        public static Assembly App { get; private set; }
        public static string DataDir { get; private set; }
        public static string ExternalStorage { get; set; }
        public static string PackageName { get; private set; }
        public static string VersionName { get; private set; }
        public static int VersionCode { get; private set; }
        public static List<string> ProviderAuthorities { get; } = new List<string>();
        public static Application Application { get; private set; }
        public static PackageManager PackageManager { get; private set; }
        public static ContentResolver ContentResolver { get; private set; }
        public static Resources Resources { get; private set; }
        public static List<Activity> Stack { get; } = new List<Activity>();
        public static List<Dialog> Dialogs { get; } = new List<Dialog>();
        public static View FocusedView { get; set; }
        public static HashSet<string> InstalledPackages { get; } = new HashSet<string>();
        public static List<Intent> Launched { get; } = new List<Intent>();
        public static List<Exception> Crashes { get; } = new List<Exception>();

        /// <summary>
        /// Bluetooth of the phone: whether it is on, and the paired devices (name, address).
        /// </summary>
        public static bool BluetoothEnabled { get; set; } = true;
        public static List<KeyValuePair<string, string>> PairedDevices { get; } = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// The image file the camera takes as its next picture; null when it takes none.
        /// </summary>
        public static string CameraPicture { get; set; }

        /// <summary>
        /// The phone's clock in milliseconds since boot; touches advance it.
        /// </summary>
        public static long Clock { get; set; }

        /// <summary>
        /// Answers for intents that name an action instead of a screen (camera, Bluetooth ...):
        /// each returns true when it took the intent.
        /// </summary>
        public static List<Func<Activity, Intent, int, bool>> ActionHandlers { get; } = new List<Func<Activity, Intent, int, bool>>();

        public static Activity Top => Stack.Count == 0 ? null : Stack[Stack.Count - 1];

        public static Dialog TopDialog => Dialogs.Count == 0 ? null : Dialogs[Dialogs.Count - 1];

        /// <summary>
        /// Installs the app from its assembly and manifest, with its data and external storage
        /// under dataDir, and starts the UI loop. It does not start a screen.
        /// </summary>
        public static void Boot(Assembly app, string dataDir)
        {
            Shutdown();
            App = app;
            DataDir = dataDir;
            Directory.CreateDirectory(dataDir);
            ExternalStorage = Path.Combine(dataDir, "sdcard");
            Directory.CreateDirectory(ExternalStorage);
            ResourceTable.Reset(app);
            ReadManifest(ResourceTable.GetXml("AndroidManifest.xml"));
            PackageManager = new PackageManager();
            ContentResolver = new ContentResolver();
            Resources = new Resources();
            Application = new Application();
            Clock = 1000;
            Loop = new UiLoop();
            Loop.Crashed = OnCrash;
            SystemApps.Install();
        }

        private static void ReadManifest(XDocument manifest)
        {
            PackageName = (string)manifest?.Root.Attribute("package") ?? App.GetName().Name.ToLowerInvariant();
            VersionName = (string)manifest?.Root.Attribute(AndroidNs + "versionName") ?? "1.0";
            VersionCode = int.Parse((string)manifest?.Root.Attribute(AndroidNs + "versionCode") ?? "1");
            ProviderAuthorities.Clear();
            if (manifest != null)
            {
                foreach (XElement provider in manifest.Descendants("provider"))
                {
                    string authorities = (string)provider.Attribute(AndroidNs + "authorities");
                    if (authorities != null)
                        ProviderAuthorities.Add(authorities.Replace("${applicationId}", PackageName));
                }
            }
        }

        public static void Shutdown()
        {
            Loop?.Stop();
            Loop = null;
            Stack.Clear();
            Dialogs.Clear();
            Launched.Clear();
            Crashes.Clear();
            ActionHandlers.Clear();
            InstalledPackages.Clear();
            PairedDevices.Clear();
            BluetoothEnabled = true;
            CameraPicture = null;
            ContentPaths.Clear();
            FocusedView = null;
            lock (reports)
                reports.Clear();
            SharedPreferences.Forget();
        }

        /// <summary>
        /// The activity marked MainLauncher in the app.
        /// </summary>
        public static Type FindLauncher()
        {
            Type launcher = App.GetTypes().FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t)
                && t.GetCustomAttribute<ActivityAttribute>(false)?.MainLauncher == true);
            if (launcher == null)
                throw new InvalidOperationException("No activity is marked MainLauncher in " + App.GetName().Name);
            return launcher;
        }

        /// <summary>
        /// Starts the launcher screen, as a tap on the app's icon does.
        /// </summary>
        public static void Launch()
        {
            Intent intent = new Intent(Application, FindLauncher());
            intent.Action = "android.intent.action.MAIN";
            Loop.Post(_ => Open(null, intent, -1), null);
        }

        public static void Report(string line)
        {
            lock (reports)
                reports.Add(line);
        }

        /// <summary>
        /// What the phone reported (toasts, launches, crashes) since the last call.
        /// </summary>
        public static List<string> TakeReports()
        {
            lock (reports)
            {
                List<string> taken = new List<string>(reports);
                reports.Clear();
                return taken;
            }
        }

        internal static void OnCrash(Exception ex)
        {
            Crashes.Add(ex);
            Report("FATAL EXCEPTION: " + ex.GetType().FullName + ": " + ex.Message);
        }

        public static void StartActivity(Context from, Intent intent, int requestCode)
        {
            Activity caller = from as Activity;
            if (intent.ComponentType != null)
            {
                if (!typeof(Activity).IsAssignableFrom(intent.ComponentType) || intent.ComponentType.IsAbstract)
                    throw new ActivityNotFoundException("Unable to find explicit activity class {" + PackageName + "/" + intent.ComponentType.FullName + "}; have you declared this activity in your AndroidManifest.xml?");
                Loop.Post(_ => Open(caller, intent, requestCode), null);
                return;
            }
            if (intent.Package != null && intent.Package != PackageName)
            {
                if (!InstalledPackages.Contains(intent.Package))
                    throw new ActivityNotFoundException("No Activity found to handle Intent { pkg=" + intent.Package + " }");
                Launched.Add(intent);
                Report("launch " + intent.Package + Extras(intent));
                return;
            }
            foreach (Func<Activity, Intent, int, bool> handler in ActionHandlers)
            {
                if (handler(caller ?? Top, intent, requestCode))
                    return;
            }
            throw new ActivityNotFoundException("No Activity found to handle Intent { act=" + intent.Action + " }");
        }

        public static string Extras(Intent intent)
        {
            if (intent.Extras == null || intent.Extras.IsEmpty)
                return string.Empty;
            return " {" + string.Join(", ", intent.Extras.Pairs.OrderBy(p => p.Key).Select(p => p.Key + "=" + p.Value)) + "}";
        }

        private static void Open(Activity caller, Intent intent, int requestCode)
        {
            Activity current = Top;
            Activity activity = (Activity)Activator.CreateInstance(intent.ComponentType);
            activity.Attach(intent, caller, requestCode);
            current?.PerformPause();
            Stack.Add(activity);
            try
            {
                activity.PerformCreate();
                activity.PerformStart(false);
                activity.PerformResume();
                if (!activity.IsFinishing)
                    activity.CreateOptionsMenu();
            }
            catch (Exception)
            {
                Stack.Remove(activity);
                current?.PerformResume();
                throw;
            }
            if (current != null)
            {
                current.PerformStop();
                if (current.NoHistory && Stack.Contains(current))
                {
                    Stack.Remove(current);
                    CloseDialogs(current);
                    current.PerformDestroy();
                }
            }
        }

        public static void Finish(Activity activity)
        {
            Loop.Post(_ => Close(activity), null);
        }

        private static void Close(Activity activity)
        {
            if (!Stack.Contains(activity))
                return;
            bool top = activity == Top;
            Stack.Remove(activity);
            CloseDialogs(activity);
            activity.PerformPause();
            DeliverResult(activity.Caller, activity.RequestCode, activity.ResultCode);
            if (top && Top != null && !Top.Resumed)
            {
                Top.PerformStart(true);
                Top.PerformResume();
            }
            activity.PerformStop();
            activity.PerformDestroy();
            if (Stack.Count == 0)
                Report("app closed");
        }

        /// <summary>
        /// Gives a result to the screen that asked for it, when it asked with a request code and
        /// is still open.
        /// </summary>
        internal static void DeliverResult(Activity caller, int requestCode, Result result)
        {
            if (requestCode >= 0 && caller != null && Stack.Contains(caller))
                caller.PerformActivityResult(requestCode, result, null);
        }

        private static void CloseDialogs(Activity activity)
        {
            foreach (Dialog dialog in Dialogs.Where(d => d.Owner == activity).ToList())
                dialog.Dismiss();
        }

        /// <summary>
        /// A file address of the phone (file://...) as a path of this machine.
        /// </summary>
        public static string ResolvePath(Android.Net.Uri uri)
        {
            string text = uri.ToString();
            if (text.StartsWith("file://"))
                return text.Substring("file://".Length);
            if (text.StartsWith("content://"))
                return ContentPaths.TryGetValue(text, out string path) ? path : throw new FileNotFoundException(text);
            return text;
        }

        /// <summary>
        /// Files shared through content addresses (FileProvider), by address.
        /// </summary>
        public static Dictionary<string, string> ContentPaths { get; } = new Dictionary<string, string>();

        /// <summary>
        /// The view with this id name in the top dialog, else in the top screen; else a shown view
        /// with this text (a tab or a button without an id).
        /// </summary>
        public static View FindView(string idName)
        {
            return First(v => v.IdName == idName && v.IsShown)
                ?? First(v => v.IdName == idName)
                ?? First(v => v.IsShown && v is Android.Widget.TextView text && text.Text == idName);
        }

        /// <summary>
        /// The first view that matches, searching the top dialog, then the top screen.
        /// </summary>
        private static View First(Func<View, bool> match)
        {
            return Roots().SelectMany(root => root.Descendants()).FirstOrDefault(match);
        }

        private static IEnumerable<View> Roots()
        {
            if (TopDialog != null)
                yield return TopDialog.Decor;
            if (Top != null)
                yield return Top.Decor;
        }

        /// <summary>
        /// The screen as the phone shows it: the top screen, its menu and views, and the dialogs
        /// over it.
        /// </summary>
        public static List<string> DescribeScreen()
        {
            List<string> lines = new List<string>();
            Activity top = Top;
            if (top == null)
            {
                lines.Add("== (no screen)");
                return lines;
            }
            lines.Add("== " + top.GetType().Name + " \"" + top.Title + "\"");
            if (top.OptionsMenu != null && top.OptionsMenu.Size() > 0)
                lines.Add("  menu: " + string.Join(" | ", top.OptionsMenu.Items.Select(i => i.ItemId + " " + i.TitleFormatted)));
            top.Decor.Describe(lines, 1);
            foreach (Dialog dialog in Dialogs)
                dialog.Describe(lines);
            return lines;
        }
    }
}
