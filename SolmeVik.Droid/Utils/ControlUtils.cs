using Android.Graphics;

namespace SolmeVik.MAF.Droid.Utils
{
    /// <summary>
    /// Look shared by the framework's controls.
    /// </summary>
    public static class ControlUtils
    {
        /// <summary>
        /// The product's brand colour, for toolbars and highlighted controls.
        /// </summary>
        public static Color BrandColor { get; set; } = Color.Rgb(33, 150, 243);
    }
}
