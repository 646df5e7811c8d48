/*
 * Scales and rotates Android bitmaps with a Matrix. GetResizedBitmap fits the longer side to
 * maxSize, keeps the aspect ratio and then turns the result 90 degrees. GetRotatedBitmap turns a
 * bitmap by any angle without scaling.
 */
using Android.Graphics;

namespace SolmeVik.AssetMobile
{
    public static class ImageUtils
    {
        public static Bitmap GetResizedBitmap(Bitmap image, int maxSize)
        {
            int width = image.Width;
            int height = image.Height;
            float bitmapRatio = (float)width / (float)height;

            // For example, a 4000x3000 image with maxSize 1024 has ratio 1.333, so width becomes
            // 1024 and height 768; a square image takes the else branch.
            if (bitmapRatio > 1)
            {
                width = maxSize;
                height = (int)(width / bitmapRatio);
            }
            else
            {
                height = maxSize;
                width = (int)(height * bitmapRatio);
            }

            Matrix matrix = new Matrix();
            // Rotate it
            matrix.PostRotate(90);
            Bitmap newImage = Bitmap.CreateScaledBitmap(image, width, height, true);
            Bitmap rotatedBitmap = Bitmap.CreateBitmap(newImage, 0, 0, width, height, matrix, true);
            return rotatedBitmap;
        }

        public static Bitmap GetRotatedBitmap(Bitmap image, int rotate)
        {
            Matrix matrix = new Matrix();
            // Rotate it
            matrix.PostRotate(rotate);
            var rotatedBitmap = Bitmap.CreateBitmap(image, 0, 0, image.Width, image.Height, matrix, true);
            return rotatedBitmap;
        }
    }
}
