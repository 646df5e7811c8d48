namespace SolmeVik.AssetMobile
{
    /// <summary>
    /// Event types the transfer row adapter raises (ItemClickEventArgs.EventType).
    /// </summary>
    public static class ItemClickEventType
    {
        public const string LongItemClicked = "LongItemClicked";
        public const string ToEmployeeFilled = "ToEmployeeFilled";
        public const string ToLocationFilled = "ToLocationFilled";
    }
}
