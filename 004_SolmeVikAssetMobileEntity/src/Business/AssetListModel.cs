/*
 * Flat row for asset lists holding a Pk, Id, name, type, an int Count and raw Image bytes that may
 * be null.
 */
using System;

namespace SolmeVik.AssetMobile.Entity.Business
{
    public class AssetListModel
    {
        public long PkId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public int Count { get; set; }
        public byte[] Image { get; set; }
    }
}
