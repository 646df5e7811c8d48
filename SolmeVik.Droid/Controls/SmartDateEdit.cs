/*
 * Shows a date as a text box followed by a "..." button in one horizontal row. The committed date
 * lives in value and is written to the box as yyyy/MM/dd. Typed text is committed when the
 * keyboard's Done, Next or Go action fires or the box loses focus. The button's picker and outside
 * callers both set the date through EditValue. Reading DateTime prefers text that parses, even
 * before it is committed.
 */
using System;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views.InputMethods;
using Android.Widget;
using SolmeVik.Droid.Core;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Date field: the user types the date as yyyy/MM/dd (taken when typing ends; a wrong date
    /// brings the last one back) or picks it in the date picker its button opens. DateTime is the
    /// date shown; EditValue sets it (a DateTime, or null for today).
    /// </summary>
    public class SmartDateEdit : LinearLayout
    {
        public const string DateFormat = "yyyy/MM/dd";

        private readonly EditText editText;
        /// <summary>
        /// Until EditValue is set, the control holds and shows today.
        /// </summary>
        private DateTime value = DateTime.Today;

        public SmartDateEdit(Context context) : this(context, null)
        {
        }

        public SmartDateEdit(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Orientation.Horizontal;
            // The hint comes from an un-namespaced "hint" attribute in the layout, or else the
            // date format itself.
            editText = new EditText(context) { Id = ResourcesUtils.GetId("txtDateEditValue"), Hint = attrs?.GetAttributeValue(null, "hint") ?? DateFormat };
            editText.EditorAction += (sender, e) =>
            {
                if (e.ActionId == ImeAction.Done || e.ActionId == ImeAction.Next || e.ActionId == ImeAction.Go)
                    Commit();
            };
            editText.FocusChange += (sender, e) =>
            {
                if (!e.HasFocus)
                    Commit();
            };
            Button btnPick = new Button(context) { Id = ResourcesUtils.GetId("btnDateEditPick"), Text = "..." };
            btnPick.Click += (sender, e) => ShowPicker();
            AddView(editText);
            AddView(btnPick);
            // Fills the box right away, so a new control already shows today's date.
            ShowValue();
        }

        public DateTime DateTime
        {
            get
            {
                DateTime typed;
                // Text that does not parse, such as day 31 of a 30-day month, falls back to the
                // last committed value.
                return TryParse(editText.Text, out typed) ? typed : value;
            }
        }

        public object EditValue
        {
            get { return DateTime; }
            set
            {
                // A string is parsed with the invariant culture. .Date drops any time part, so
                // only the day is kept.
                this.value = value == null ? DateTime.Today : Convert.ToDateTime(value, CultureInfo.InvariantCulture).Date;
                ShowValue();
            }
        }

        private static bool TryParse(string text, out DateTime date)
        {
            // Trimming lets surrounding spaces pass. Null becomes empty and fails the exact-format
            // parse.
            return DateTime.TryParseExact((text ?? string.Empty).Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        private void Commit()
        {
            DateTime typed;
            if (TryParse(editText.Text, out typed))
            {
                value = typed;
            }
            else
            {
                UserInterfaceUtils.ShowNotificationWarning(Context, string.Format("Огноог {0} хэлбэрээр оруулна уу.", DateFormat));
            }
            // This runs on both branches. On success it rewrites the text in canonical form; on
            // failure it puts the last good date back.
            ShowValue();
        }

        private void ShowValue()
        {
            editText.Text = value.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        private void ShowPicker()
        {
            DateTime shown = DateTime;
            // Android's picker counts months from 0, hence Month - 1. The picked date goes through
            // EditValue, so the time is dropped and the box is refreshed.
            new DatePickerDialog(Context, (sender, e) => EditValue = e.Date, shown.Year, shown.Month - 1, shown.Day).Show();
        }
    }
}
