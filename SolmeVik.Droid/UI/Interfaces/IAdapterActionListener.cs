using SolmeVik.MAF.Common;

namespace SolmeVik.Droid.UI.Interfaces
{
    /// <summary>
    /// Receives the row events of a list adapter.
    /// </summary>
    public interface IAdapterActionListener
    {
        void OnButtonClickListener(ItemClickEventArgs e);
    }
}
