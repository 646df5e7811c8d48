// Stand-in for FFImageLoading's TaskParameterPlatformExtensions (Xamarin.Android): runs a load
// into an ImageView. The image is fetched and decoded off the UI thread and shown on it; a
// later load into the same view replaces an earlier one still running. The phone counts a
// running load as pending work, so waiting for the app includes it.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics;
using Android.Widget;
using FFImageLoading.Work;

namespace FFImageLoading
{
    public static class TaskParameterPlatformExtensions
    {
        private static readonly ConditionalWeakTable<ImageView, TaskParameter> latest = new ConditionalWeakTable<ImageView, TaskParameter>();

        public static void Into(this TaskParameter parameters, ImageView imageView)
        {
            if (imageView == null)
                throw new ArgumentNullException(nameof(imageView));
            latest.AddOrUpdate(imageView, parameters);
            UiLoop loop = Phone.Loop;
            loop.OperationStarted();
            Task.Run(async () =>
            {
                try
                {
                    byte[] data = await ImageService.Instance.Http.GetByteArrayAsync(parameters.Path);
                    Bitmap bitmap = BitmapFactory.DecodeByteArray(data, 0, data.Length) ?? throw new InvalidDataException("not an image");
                    loop.Post(_ =>
                    {
                        if (latest.TryGetValue(imageView, out TaskParameter current) && current == parameters)
                            imageView.SetImageBitmap(bitmap);
                    }, null);
                }
                catch (Exception ex)
                {
                    Phone.Report("image: " + parameters.Path + ": " + ex.Message);
                }
                finally
                {
                    loop.OperationCompleted();
                }
            });
        }
    }
}
