// Stand-in for Android's check widgets (Mono.Android): CompoundButton, CheckBox, RadioButton
// and RadioGroup. A tap toggles a check box and checks a radio button, which unchecks the other
// buttons of its group.
using System;
using System.Linq;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public abstract class CompoundButton : Button
    {
        private bool isChecked;

        protected CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (attrs != null)
                isChecked = attrs.GetAttributeBooleanValue(null, "checked", false);
        }

        public virtual bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
                OnCheckedChanged();
            }
        }

        internal virtual void OnCheckedChanged()
        {
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public virtual void Toggle()
        {
            Checked = !Checked;
        }

        public override bool PerformClick()
        {
            Toggle();
            base.PerformClick();
            // Always true in this stub, whereas Android's CompoundButton returns whether a click
            // listener handled the click.
            return true;
        }

        internal override string DescribeSelf()
        {
            return (Checked ? "[x] " : "[ ] ") + base.DescribeSelf();
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class RadioButton : CompoundButton
    {
        public RadioButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public override void Toggle()
        {
            if (!Checked)
                Checked = true;
        }

        internal override void OnCheckedChanged()
        {
            if (Parent is RadioGroup group)
                group.OnChildChecked(this);
        }
    }

    public class RadioGroup : LinearLayout
    {
        public RadioGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        internal void OnChildChecked(RadioButton button)
        {
            if (!button.Checked)
                return;
            foreach (RadioButton other in Buttons().Where(b => b != button))
                other.Checked = false;
            CheckedChange?.Invoke(this, new CheckedChangeEventArgs(button.Id));
        }

        private System.Collections.Generic.IEnumerable<RadioButton> Buttons()
        {
            for (int i = 0; i < ChildCount; i++)
            {
                if (GetChildAt(i) is RadioButton button)
                    yield return button;
            }
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(int checkedId)
            {
                CheckedId = checkedId;
            }

            public int CheckedId { get; }
        }
    }
}
