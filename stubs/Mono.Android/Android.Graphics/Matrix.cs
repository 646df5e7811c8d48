// Stand-in for Android.Graphics.Matrix (Mono.Android): a 3x3 transform of points, kept as a
// SkiaSharp matrix; Bitmap.CreateBitmap applies it.
using SkiaSharp;

namespace Android.Graphics
{
    public class Matrix : Java.Lang.Object
    {
        public Matrix()
        {
            Value = SKMatrix.Identity;
        }

        internal SKMatrix Value { get; private set; }

        /// <summary>
        /// Follows the transform with a rotation by degrees (clockwise on the screen) about the
        /// origin.
        /// </summary>
        public bool PostRotate(float degrees)
        {
            Value = Value.PostConcat(SKMatrix.CreateRotationDegrees(degrees));
            return true;
        }
    }
}
