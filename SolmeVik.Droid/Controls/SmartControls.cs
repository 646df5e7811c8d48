using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views.InputMethods;
using Android.Widget;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Label.
    /// </summary>
    public class SmartTextView : TextView
    {
        public SmartTextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// Text box.
    /// </summary>
    public class SmartEditText : EditText
    {
        public SmartEditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// Button that can be tinted by colour name.
    /// </summary>
    public class SmartButton : Button
    {
        internal static readonly Color GreenTint = Color.Rgb(76, 175, 80);
        internal static readonly Color BlueTint = Color.Rgb(33, 150, 243);
        internal static readonly Color RedTint = Color.Rgb(244, 67, 54);

        public SmartButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>
        /// Tints the button "green", "blue", "red" or any colour Android knows by name or as
        /// #RRGGBB.
        /// </summary>
        public void SetBackgroundTint(string colorName)
        {
            Color color;
            switch ((colorName ?? string.Empty).ToLowerInvariant())
            {
                case "green": color = GreenTint; break;
                case "blue": color = BlueTint; break;
                case "red": color = RedTint; break;
                default: color = Color.ParseColor(colorName); break;
            }
            Background = new ColorDrawable(color);
        }
    }

    /// <summary>
    /// Search or barcode box: EditValue is its text. EditValueChanged fires when the user ends
    /// typing (or a scanner ends a code) with the keyboard's action key, and when code sets a new
    /// EditValue.
    /// </summary>
    public class SmartBarcodeEdit : LinearLayout
    {
        private readonly EditText editText;

        public SmartBarcodeEdit(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            editText = new EditText(context) { Hint = attrs?.GetAttributeValue(null, "hint") ?? "Хайх" };
            editText.EditorAction += (sender, e) =>
            {
                if (e.ActionId == ImeAction.Done || e.ActionId == ImeAction.Search || e.ActionId == ImeAction.Go)
                    EditValueChanged?.Invoke(this, EventArgs.Empty);
            };
            AddView(editText);
        }

        public event EventHandler EditValueChanged;

        public string EditValue
        {
            get { return editText.Text; }
            set
            {
                string text = value ?? string.Empty;
                if (editText.Text == text)
                    return;
                editText.Text = text;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Drop-down list of texts.
    /// </summary>
    public class SmartSpinner : Spinner
    {
        public SmartSpinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>
        /// Shows the texts, each in the given row layout.
        /// </summary>
        public void AddItems(string[] items, int itemLayoutResId)
        {
            Adapter = new ArrayAdapter<string>(Context, itemLayoutResId, items);
        }
    }
}
