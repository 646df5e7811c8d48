// Stand-in for Android's text widgets (Mono.Android): TextView, EditText, Button. Text comes
// from the layout's android:text (resolving @string/), and the phone types into EditText and
// ends with the editor's Done action.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    public class TextView : View
    {
        private string text = string.Empty;

        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (attrs == null)
                return;
            text = ResourceTable.ResolveText(attrs.GetAttributeValue(null, "text")) ?? string.Empty;
            Hint = ResourceTable.ResolveText(attrs.GetAttributeValue(null, "hint"));
        }

        public virtual string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; }
        }

        public string Hint { get; set; }

        public event EventHandler<EditorActionEventArgs> EditorAction;

        /// <summary>
        /// What the keyboard's action key does: raises EditorAction.
        /// </summary>
        public void OnEditorAction(ImeAction actionCode)
        {
            // This only raises the event, with Handled false. When no listener handles the action,
            // Android's TextView also moves focus for Next and Previous and hides the keyboard for
            // Done.
            EditorAction?.Invoke(this, new EditorActionEventArgs(false, actionCode, null));
        }

        internal override string DescribeSelf()
        {
            return "\"" + text + "\"";
        }

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e)
            {
                Handled = handled;
                ActionId = actionId;
                Event = e;
            }

            public bool Handled { get; set; }

            public ImeAction ActionId { get; }

            public KeyEvent Event { get; }
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
            Focusable = true;
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Focusable = true;
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}

namespace Android.Views
{
    public class KeyEvent : Java.Lang.Object
    {
    }
}

namespace Android.Util
{
}
