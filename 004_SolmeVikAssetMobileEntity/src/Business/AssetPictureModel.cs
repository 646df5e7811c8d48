/*
 * Picture reference with a URL, a pixel size and an ImageObj typed as Object that callers must
 * cast.
 */
using System;

namespace SolmeVik.AssetMobile.Entity.Business
{
    public class AssetPictureModel
    {
        public long PkId { get; set; }
        public String Url { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public Object ImageObj { get; set; }
    }
}
