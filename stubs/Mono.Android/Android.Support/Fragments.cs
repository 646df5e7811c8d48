// Stand-in for the Android support library (Xamarin.Android.Support): fragments, their manager
// and AppCompatActivity. A committed fragment runs its life cycle on the UI loop and its view
// joins the container.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Support.V4.App
{
    public class Fragment : Java.Lang.Object
    {
        public View View { get; private set; }

        public FragmentActivity Activity { get; private set; }

        public Context Context => Activity;

        internal int ContainerId { get; private set; }

        public virtual void OnAttach(Context context)
        {
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return null;
        }

        public virtual void OnViewCreated(View view, Bundle savedInstanceState)
        {
        }

        public virtual void OnActivityCreated(Bundle savedInstanceState)
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnStop()
        {
        }

        public virtual void OnDestroyView()
        {
        }

        public virtual void OnDestroy()
        {
        }

        public virtual void OnDetach()
        {
        }

        internal void Add(FragmentActivity activity, int containerId)
        {
            Activity = activity;
            ContainerId = containerId;
            ViewGroup container = activity.FindViewById<ViewGroup>(containerId);
            OnAttach(activity);
            OnCreate(null);
            View = OnCreateView(LayoutInflater.From(activity), container, null);
            if (View != null && container != null)
                container.AddView(View);
            if (View != null)
                OnViewCreated(View, null);
            OnActivityCreated(null);
            // Start and resume follow at once, whatever state the activity is in; in the support
            // library a fragment moves only as far as its host activity's state.
            OnStart();
            OnResume();
        }

        internal void Remove()
        {
            OnPause();
            OnStop();
            if (View != null)
            {
                OnDestroyView();
                (View.Parent as ViewGroup)?.RemoveView(View);
            }
            OnDestroy();
            OnDetach();
            View = null;
            Activity = null;
        }
    }

    /// <summary>
    /// This stub has no members, whereas the support library's DialogFragment adds Show, Dismiss
    /// and its Dialog.
    /// </summary>
    public class DialogFragment : Fragment
    {
    }

    public class FragmentActivity : Activity
    {
        public FragmentActivity()
        {
            SupportFragmentManager = new FragmentManager(this);
        }

        public FragmentManager SupportFragmentManager { get; }
    }

    public class FragmentManager : Java.Lang.Object
    {
        private readonly FragmentActivity activity;
        private readonly List<Fragment> fragments = new List<Fragment>();

        internal FragmentManager(FragmentActivity activity)
        {
            this.activity = activity;
        }

        public FragmentTransaction BeginTransaction()
        {
            return new FragmentTransaction(this);
        }

        internal void Apply(List<Action<FragmentManager>> operations)
        {
            foreach (Action<FragmentManager> operation in operations)
                operation(this);
        }

        internal void AddFragment(int containerId, Fragment fragment)
        {
            fragments.Add(fragment);
            fragment.Add(activity, containerId);
        }

        internal void RemoveFragment(Fragment fragment)
        {
            if (fragments.Remove(fragment))
                fragment.Remove();
        }

        internal void ReplaceFragment(int containerId, Fragment fragment)
        {
            foreach (Fragment old in fragments.Where(f => f.ContainerId == containerId).ToList())
                RemoveFragment(old);
            AddFragment(containerId, fragment);
        }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        private readonly FragmentManager manager;
        private readonly List<Action<FragmentManager>> operations = new List<Action<FragmentManager>>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            operations.Add(m => m.ReplaceFragment(containerViewId, fragment));
            return this;
        }

        /// <summary>
        /// Runs the changes on the UI loop after the current work, as Android does.
        /// </summary>
        public int Commit()
        {
            Phone.Loop.Post(_ => manager.Apply(operations), null);
            // This always returns 0, and a transaction may be committed more than once; the
            // support library returns a negative number when nothing went to the back stack, and
            // throws IllegalStateException on a second commit.
            return 0;
        }
    }
}

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
    {
        public ActionBar SupportActionBar => ActionBar;
    }
}
