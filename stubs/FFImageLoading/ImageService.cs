// Stand-in for FFImageLoading's ImageService and TaskParameter (Xamarin.Android): the image
// loader and the description of one load (where the image comes from).
using System.Net.Http;
using FFImageLoading.Work;

namespace FFImageLoading
{
    public class ImageService
    {
        private ImageService()
        {
        }

        public static ImageService Instance { get; } = new ImageService();

        internal HttpClient Http { get; } = new HttpClient();

        /// <summary>
        /// A load of the image at the http(s) address; Into starts it.
        /// </summary>
        public TaskParameter LoadUrl(string url)
        {
            return new TaskParameter(url);
        }
    }
}

namespace FFImageLoading.Work
{
    public class TaskParameter
    {
        internal TaskParameter(string path)
        {
            Path = path;
        }

        internal string Path { get; }
    }
}
