// Stand-in for Android.Graphics.Bitmap (Mono.Android): an image in memory, held as a SkiaSharp
// bitmap; scaled, transformed by a Matrix and compressed to PNG or JPEG as Android does.
using System;
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
    public sealed partial class Bitmap : Java.Lang.Object
    {
        internal Bitmap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal Bitmap(SKBitmap pixels)
        {
            Pixels = pixels;
        }

        internal SKBitmap Pixels { get; }

        public int Width => Pixels.Width;

        public int Height => Pixels.Height;

        /// <summary>
        /// Writes the image to the stream in the format; quality (0-100) counts for JPEG only.
        /// </summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            if (format == null || stream == null)
                throw new ArgumentNullException(format == null ? nameof(format) : nameof(stream));
            if (quality < 0 || quality > 100)
                throw new ArgumentException("quality must be 0..100");
            using (SKImage image = SKImage.FromBitmap(Pixels))
            using (SKData data = image.Encode(format.Format, quality))
            {
                if (data == null)
                    return false;
                data.SaveTo(stream);
                return true;
            }
        }

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            if (dstWidth <= 0 || dstHeight <= 0)
                throw new ArgumentException("width and height must be > 0");
            return Draw(src, new SKRectI(0, 0, src.Width, src.Height), SKMatrix.CreateScale((float)dstWidth / src.Width, (float)dstHeight / src.Height), filter);
        }

        /// <summary>
        /// The part (x, y, width, height) of source transformed by m; the result is as large as
        /// the transformed part's bounds.
        /// </summary>
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            if (x < 0 || y < 0 || width <= 0 || height <= 0 || x + width > source.Width || y + height > source.Height)
                throw new ArgumentException("the rectangle must lie inside the bitmap");
            // A new bitmap is always drawn, even for the whole source with no or an identity
            // matrix, a case in which Android can return the source bitmap itself.
            return Draw(source, new SKRectI(x, y, x + width, y + height), m == null ? SKMatrix.Identity : m.Value, filter);
        }

        private static Bitmap Draw(Bitmap source, SKRectI part, SKMatrix matrix, bool filter)
        {
            SKRect bounds = matrix.MapRect(new SKRect(0, 0, part.Width, part.Height));
            int width = Math.Max(1, (int)Math.Round(bounds.Width));
            int height = Math.Max(1, (int)Math.Round(bounds.Height));
            // The result always uses the platform colour type with premultiplied alpha, whatever
            // the source's format.
            SKBitmap result = new SKBitmap(new SKImageInfo(width, height, SKImageInfo.PlatformColorType, SKAlphaType.Premul));
            SKSamplingOptions sampling = filter ? new SKSamplingOptions(SKFilterMode.Linear, SKMipmapMode.None) : new SKSamplingOptions(SKFilterMode.Nearest, SKMipmapMode.None);
            using (SKCanvas canvas = new SKCanvas(result))
            using (SKImage image = SKImage.FromBitmap(source.Pixels))
            {
                canvas.Clear(SKColors.Transparent);
                canvas.Translate(-bounds.Left, -bounds.Top);
                canvas.Concat(in matrix);
                canvas.DrawImage(image, part, new SKRect(0, 0, part.Width, part.Height), sampling);
            }
            return new Bitmap(result);
        }

        /// <summary>
        /// Stand-in for Android.Graphics.Bitmap.CompressFormat: the formats Compress writes.
        /// </summary>
        public sealed class CompressFormat : Java.Lang.Object
        {
            private CompressFormat(SKEncodedImageFormat format)
            {
                Format = format;
            }

            internal SKEncodedImageFormat Format { get; }

            public static CompressFormat Png { get; } = new CompressFormat(SKEncodedImageFormat.Png);

            public static CompressFormat Jpeg { get; } = new CompressFormat(SKEncodedImageFormat.Jpeg);
        }
    }
}
