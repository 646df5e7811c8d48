using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace SolmeVik.Droid.Core
{
    /// <summary>
    /// Base of the framework's dialogs: InitilizeControls builds the content when the dialog is
    /// first shown, and Closed tells the owner that it was dismissed.
    /// </summary>
    public class BaseDialog : Dialog
    {
        public BaseDialog(Activity activity) : base(activity)
        {
            CurrentContext = activity;
        }

        public Context CurrentContext { get; }

        public bool ActionInProgress { get; set; }

        public event EventHandler Closed;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            InitilizeControls();
        }

        protected virtual void InitilizeControls()
        {
        }

        public bool RequestWindowFeature(WindowFeatures feature)
        {
            return RequestWindowFeature((int)feature);
        }

        public override void Dismiss()
        {
            bool showing = IsShowing;
            base.Dismiss();
            if (showing)
                Closed?.Invoke(this, EventArgs.Empty);
        }
    }
}
