namespace SolmeVik.AssetMobile.Entity.Business
{
    /// <summary>
    /// Count progress summed per group, location, employee or asset type.
    /// </summary>
    public class AssetCountGroupModel
    {
        public string GroupType { get; set; } //AssetTypeGroupType
        public string GroupTypeStr { get; set; } //AssetGroupType, TӨрөл, Төрөл нь Group-тэй ижилхэн бол байхгүй байж болно.
        public long PkId { get; set; } //Тухайн Group/Location/Employee/AssetType
        public string Name { get; set; }
        /// <summary>
        /// Whole asset counts, while the quantity totals below are decimal.
        /// </summary>
        public int AssetCount { get; set; } //Нийт тоог нь харуулна
        public int Counted { get; set; } //Тоологдсон тоог нь харуулна
        public decimal TotalEndQty { get; set; }
        public decimal TotalCountedQty { get; set; }
        public decimal TotalShortageQty { get; set; }
        public decimal TotalOverflowQty { get; set; }
        public bool IsClicked { get; set; } = false;
    }
}
