namespace SolmeVik.AssetMobile
{
    /// <summary>
    /// Names of a transfer document's models: the keys of BaseDocumentActivity.Models, equal to
    /// the entity names the document's object set carries ("Deleted" holds the removed rows).
    /// </summary>
    public static class DataModel
    {
        public const string AssetHeader = "AssetHeader";
        public const string AssetTransfer = "AssetTransfer";
        public const string AssetLine = "AssetLine";
        public const string Deleted = "Deleted";
    }
}
