// Stand-in for Android.App.Activity and Application (Mono.Android): a screen with its life
// cycle (OnCreate, OnStart, OnResume, OnPause, OnStop, OnDestroy), content view, options menu
// and results, driven by the phone stand-in on its UI loop.
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public partial class Activity : Context
    {
        private string title;

        public Activity()
        {
            Decor = new FrameLayout(this);
        }

        internal FrameLayout Decor { get; }

        internal OptionsMenu OptionsMenu { get; private set; }

        internal Activity Caller { get; private set; }

        internal int RequestCode { get; private set; } = -1;

        internal Result ResultCode { get; private set; } = Result.Canceled;

        internal bool NoHistory { get; private set; }

        internal bool Resumed { get; private set; }

        public Intent Intent { get; set; }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public bool IsFinishing { get; private set; }

        public bool IsDestroyed { get; private set; }

        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        public ActionBar ActionBar { get; private set; }

        internal void Attach(Intent intent, Activity caller, int requestCode)
        {
            Intent = intent;
            Caller = caller;
            RequestCode = requestCode;
            ActionBar = new ActionBar();
            ActivityAttribute attribute = GetType().GetCustomAttribute<ActivityAttribute>(false);
            // Without a Label the title falls back to the class name here, whereas Android uses
            // the application's label.
            title = ResourceTable.ResolveText(attribute?.Label) ?? GetType().Name;
            NoHistory = (attribute != null && attribute.NoHistory) || (intent.Flags & ActivityFlags.NoHistory) != 0;
        }

        public virtual void SetContentView(int layoutResID)
        {
            Decor.RemoveAllViews();
            LayoutInflater.From(this).Inflate(layoutResID, Decor, true);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return Decor.FindViewById<T>(id);
        }

        public View FindViewById(int id)
        {
            return Decor.FindViewById(id);
        }

        public virtual void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            Phone.Finish(this);
        }

        public void SetResult(Result resultCode)
        {
            ResultCode = resultCode;
        }

        public virtual void StartActivityForResult(Intent intent, int requestCode)
        {
            Phone.StartActivity(this, intent, requestCode);
        }

        internal void CreateOptionsMenu()
        {
            OptionsMenu = new OptionsMenu();
            OnCreateOptionsMenu(OptionsMenu);
        }

        /// <summary>
        /// The base life-cycle methods here do nothing, and nothing checks that an override calls
        /// them. Android throws SuperNotCalledException when an override of OnCreate, OnStart,
        /// OnResume, OnPause, OnStop or OnDestroy skips the base call.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu)
        {
            return true;
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item)
        {
            return false;
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        internal void PerformCreate()
        {
            // The saved state passed here is always null, even where Android would hand a
            // recreated activity its saved Bundle.
            OnCreate(null);
        }

        internal void PerformStart(bool restart)
        {
            if (restart)
                OnRestart();
            OnStart();
        }

        internal void PerformResume()
        {
            Resumed = true;
            OnResume();
        }

        internal void PerformPause()
        {
            if (!Resumed)
                return;
            Resumed = false;
            OnPause();
        }

        internal void PerformStop()
        {
            OnStop();
        }

        internal void PerformDestroy()
        {
            IsDestroyed = true;
            OnDestroy();
        }

        internal void PerformActivityResult(int requestCode, Result resultCode, Intent data)
        {
            OnActivityResult(requestCode, resultCode, data);
        }
    }

    public class Application : Context
    {
        public Application()
        {
        }

        /// <summary>
        /// The application's context.
        /// </summary>
        public static Context Context => Phone.Application;
    }
}
