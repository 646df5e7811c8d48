using System;
using Android.Content;
using Android.Util;
using Android.Widget;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common.Model;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Look-up settings of a CodeEdit, as the layout's attributes name them.
    /// </summary>
    public class CodeEditSettings
    {
        /// <summary>
        /// The server's look-up definition ("AssetLocationAM", "CustomerAM" ...).
        /// </summary>
        public string CodeEditId { get; set; }

        /// <summary>
        /// Filter of the look-up's rows, as WHERE text; empty for all rows.
        /// </summary>
        public string Criteria { get; set; }
    }

    /// <summary>
    /// Look-up field: holds one row (key, code, name) of the server's look-up CodeEditId within
    /// Criteria. A tap opens the look-up's list with a search box; the row the user chooses fills
    /// the field and raises Filled. FillByPkId fills it from a stored key without raising Filled.
    /// CodeEditId and Criteria may come from the layout's attributes too.
    /// </summary>
    public class CodeEdit : LinearLayout
    {
        private readonly TextView txtValue;
        private CodeEditItem item;
        private int version;

        public CodeEdit(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            SolmeVik = new CodeEditSettings
            {
                CodeEditId = attrs?.GetAttributeValue(null, "CodeEditId"),
                Criteria = attrs?.GetAttributeValue(null, "Criteria")
            };
            Hint = attrs?.GetAttributeValue(null, "hint") ?? "Сонгох";
            txtValue = new TextView(context) { Id = ResourcesUtils.GetId("txtCodeEditValue"), Hint = Hint };
            txtValue.Click += (sender, e) => ShowLookup();
            Click += (sender, e) => ShowLookup();
            AddView(txtValue);
        }

        /// <summary>
        /// Raised when the user chooses a row, or clears the field, in the look-up list.
        /// </summary>
        public event EventHandler Filled;

        public CodeEditSettings SolmeVik { get; }

        public string CodeEditId
        {
            get { return SolmeVik.CodeEditId; }
            set { SolmeVik.CodeEditId = value; }
        }

        public string Criteria
        {
            get { return SolmeVik.Criteria; }
            set { SolmeVik.Criteria = value; }
        }

        /// <summary>
        /// Title of the look-up list and text of the empty field.
        /// </summary>
        public string Hint { get; set; }

        /// <summary>
        /// Key of the row held; 0 when empty.
        /// </summary>
        public long PkId => item?.PkId ?? 0;

        /// <summary>
        /// Key of the row held; null when empty.
        /// </summary>
        public long? GetPkId()
        {
            return item == null ? (long?)null : item.PkId;
        }

        public string GetId()
        {
            return item?.Id;
        }

        public string GetName()
        {
            return item?.Name;
        }

        public void Clear()
        {
            version++;
            item = null;
            ShowItem();
        }

        /// <summary>
        /// Holds the row with this key (0 or less: empty). The key holds at once; its code and
        /// name come from the server.
        /// </summary>
        public async void FillByPkId(long pkId)
        {
            int current = ++version;
            item = pkId > 0 ? new CodeEditItem { PkId = pkId } : null;
            ShowItem();
            if (item == null)
                return;
            try
            {
                CodeEditItem found;
                using (GenericBusinessLogic businessLogic = new GenericBusinessLogic())
                    found = await businessLogic.GetCodeEditByPkId(CodeEditId, pkId);
                if (current != version || found == null)
                    return;
                item = found;
                ShowItem();
            }
            catch (Exception ex)
            {
                if (current == version)
                    UserInterfaceUtils.ShowError(Context, ex, "Алдаа");
            }
        }

        /// <summary>
        /// The user's choice in the look-up list; null clears the field.
        /// </summary>
        internal void Choose(CodeEditItem chosen)
        {
            version++;
            item = chosen;
            ShowItem();
            Filled?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// How a look-up row reads: its code, " - " and its name.
        /// </summary>
        internal static string ItemText(CodeEditItem i)
        {
            return i.Id + " - " + i.Name;
        }

        private void ShowItem()
        {
            txtValue.Text = item == null ? string.Empty : item.Id == null ? item.PkId.ToString() : ItemText(item);
        }

        private void ShowLookup()
        {
            if (!Enabled)
                return;
            new CodeEditLookupDialog(this).Show();
        }
    }
}
