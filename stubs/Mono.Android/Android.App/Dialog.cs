// Stand-in for Android's dialogs (Mono.Android): Dialog with its own content view, AlertDialog
// with title, message and buttons, and ProgressDialog. The phone stand-in shows the top dialog
// on its screen and presses its buttons with "ok" and "cancel".
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    public class Dialog : Java.Lang.Object
    {
        private bool created;

        public Dialog(Context context)
        {
            Context = context;
            Decor = new FrameLayout(context);
            Owner = context as Activity ?? Phone.Top;
        }

        public Context Context { get; }

        public Window Window { get; } = new Window();

        internal FrameLayout Decor { get; }

        internal Activity Owner { get; }

        internal bool Cancelable { get; private set; } = true;

        internal string TitleText { get; private set; }

        public bool IsShowing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// This stub returns true and changes nothing. Android asks the window for the feature, can
        /// return false, and throws if content has already been set.
        /// </summary>
        public bool RequestWindowFeature(int featureId)
        {
            return true;
        }

        public virtual void SetContentView(int layoutResID)
        {
            Decor.RemoveAllViews();
            LayoutInflater.From(Context).Inflate(layoutResID, Decor, true);
        }

        public virtual void SetContentView(View view)
        {
            Decor.RemoveAllViews();
            Decor.AddView(view);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return Decor.FindViewById<T>(id);
        }

        public void SetCancelable(bool flag)
        {
            Cancelable = flag;
        }

        public virtual void SetTitle(string title)
        {
            TitleText = title;
        }

        public virtual void Show()
        {
            if (!created)
            {
                created = true;
                OnCreate(null);
            }
            if (IsShowing)
                return;
            IsShowing = true;
            Phone.Dialogs.Add(this);
        }

        public virtual void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            Phone.Dialogs.Remove(this);
        }

        public virtual void Cancel()
        {
            Dismiss();
        }

        /// <summary>
        /// The phone's "ok" or "cancel" on this dialog; false when it has no such button.
        /// </summary>
        internal virtual bool Press(bool positive)
        {
            if (positive || !Cancelable)
                return false;
            Cancel();
            return true;
        }

        internal virtual void Describe(List<string> lines)
        {
            lines.Add("== dialog" + (TitleText == null ? "" : " \"" + TitleText + "\""));
            Decor.Describe(lines, 1);
        }
    }

    public class AlertDialog : Dialog
    {
        private string positiveText;
        private string negativeText;
        private EventHandler<DialogClickEventArgs> positive;
        private EventHandler<DialogClickEventArgs> negative;

        protected AlertDialog(Context context) : base(context)
        {
        }

        public string Message { get; private set; }

        public void SetMessage(string message)
        {
            Message = message;
        }

        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
        {
            // Only -1 (positive) and -2 (negative) are kept. Android also has a neutral button,
            // -3, which this stub silently ignores, along with any other value.
            if (whichButton == -1)
            {
                positiveText = text;
                positive = handler;
            }
            else if (whichButton == -2)
            {
                negativeText = text;
                negative = handler;
            }
        }

        internal override bool Press(bool ok)
        {
            string text = ok ? positiveText : negativeText;
            if (text == null)
                return base.Press(ok);
            EventHandler<DialogClickEventArgs> handler = ok ? positive : negative;
            // The dialog is dismissed before the click handler runs, the reverse of Android, which
            // calls the listener first and then dismisses.
            Dismiss();
            handler?.Invoke(this, new DialogClickEventArgs(ok ? -1 : -2));
            return true;
        }

        internal override void Describe(List<string> lines)
        {
            base.Describe(lines);
            if (Message != null)
                lines.Add("  " + Message.Replace("\n", "\n  "));
            List<string> buttons = new List<string>();
            if (positiveText != null)
                buttons.Add("ok \"" + positiveText + "\"");
            if (negativeText != null)
                buttons.Add("cancel \"" + negativeText + "\"");
            if (buttons.Count > 0)
                lines.Add("  [" + string.Join("] [", buttons) + "]");
        }

        public class Builder : Java.Lang.Object
        {
            private readonly Context context;
            private string title;
            private string message;
            private bool cancelable = true;
            private readonly List<Tuple<int, string, EventHandler<DialogClickEventArgs>>> buttons = new List<Tuple<int, string, EventHandler<DialogClickEventArgs>>>();

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                this.cancelable = cancelable;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                buttons.Add(Tuple.Create(-1, text, handler));
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                buttons.Add(Tuple.Create(-2, text, handler));
                return this;
            }

            public AlertDialog Create()
            {
                AlertDialog dialog = new AlertDialog(context);
                dialog.SetTitle(title);
                dialog.SetMessage(message);
                dialog.SetCancelable(cancelable);
                foreach (Tuple<int, string, EventHandler<DialogClickEventArgs>> button in buttons)
                    dialog.SetButton(button.Item1, button.Item2, button.Item3);
                return dialog;
            }

            public AlertDialog Show()
            {
                AlertDialog dialog = Create();
                dialog.Show();
                return dialog;
            }
        }
    }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context)
        {
        }

        /// <summary>
        /// Cancelable stays true here, while Android's three-argument ProgressDialog.Show makes the
        /// dialog non-cancelable. So the phone's "cancel" can close a loading dialog that Android
        /// would keep open.
        /// </summary>
        public static ProgressDialog Show(Context context, string title, string message)
        {
            ProgressDialog dialog = new ProgressDialog(context);
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            dialog.Show();
            return dialog;
        }

        internal override void Describe(List<string> lines)
        {
            lines.Add("== loading" + (Message == null ? "" : " \"" + Message + "\""));
        }
    }
}
