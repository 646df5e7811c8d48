// Stand-in for Android.Provider.MediaStore (Mono.Android): the camera's capture intent and the
// reading of a picture by its address.
using System.IO;
using Android.Content;
using Android.Graphics;

namespace Android.Provider
{
    public sealed class MediaStore : Java.Lang.Object
    {
        /// <summary>
        /// Asks the camera for a picture, written to the file of the ExtraOutput address.
        /// </summary>
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";

        public const string ExtraOutput = "output";

        public sealed class Images : Java.Lang.Object
        {
            public class Media : Java.Lang.Object
            {
                /// <summary>
                /// The picture at the address; throws FileNotFoundException when there is none
                /// and IOException when it is no image.
                /// </summary>
                public static Bitmap GetBitmap(ContentResolver cr, Android.Net.Uri url)
                {
                    byte[] data;
                    using (Stream input = cr.OpenInputStream(url))
                    using (MemoryStream buffer = new MemoryStream())
                    {
                        input.CopyTo(buffer);
                        data = buffer.ToArray();
                    }
                    return BitmapFactory.DecodeByteArray(data, 0, data.Length) ?? throw new IOException("Unable to decode " + url);
                }
            }
        }
    }
}
