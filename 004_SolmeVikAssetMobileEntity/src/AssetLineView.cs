namespace SolmeVik.AssetMobile.Entity
{
    /// <summary>
    /// A depreciated asset line as the depreciation list shows it (the server's AssetLineView).
    /// </summary>
    public class AssetLineView
    {
        public string AssetId { get; set; }
        public string AssetTypeId { get; set; }
        public string AssetTypeName { get; set; }
        public string AssetLocationName { get; set; }
        public decimal EndCost { get; set; }
        public decimal DeprAmount { get; set; }
    }
}
