// Stand-in for Android.Graphics.BitmapFactory (Mono.Android): decodes PNG, JPEG and the other
// formats SkiaSharp reads; null when the data is no image.
using System;
using SkiaSharp;

namespace Android.Graphics
{
    public class BitmapFactory : Java.Lang.Object
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            if (offset < 0 || length < 0 || offset + length > data.Length)
                throw new ArgumentOutOfRangeException(nameof(offset));
            SKBitmap pixels = SKBitmap.Decode(new ReadOnlySpan<byte>(data, offset, length));
            return pixels == null ? null : new Bitmap(pixels);
        }
    }
}
