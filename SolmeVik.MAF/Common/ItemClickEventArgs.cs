using System;

namespace SolmeVik.MAF.Common
{
    /// <summary>
    /// A row event raised by a list adapter: what happened (EventType), on which row
    /// (SelectedObject) and from which view.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
        public string EventType { get; set; }
        public object SelectedObject { get; set; }
        public bool IsLongClick { get; set; }
        public bool IsDoubleClick { get; set; }
        public object View { get; set; }
    }
}
