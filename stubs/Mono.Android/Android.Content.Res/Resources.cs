// Stand-in for Android.Content.Res.Resources (Mono.Android): resource ids by name and strings,
// read from the app's Resource.designer.cs and values XML.
using System;
using Android.App;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        internal Resources()
        {
        }

        /// <summary>
        /// The id of a resource by name and kind ("id", "layout", "drawable"); 0 when there is
        /// none. The package is the app's.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            return ResourceTable.GetIdentifier(name, defType);
        }

        public string GetString(int id)
        {
            string name = ResourceTable.GetName(id);
            string text = name == null ? null : ResourceTable.GetString(name);
            if (text == null)
                throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
            return text;
        }

        public string GetResourceEntryName(int resid)
        {
            string name = ResourceTable.GetName(resid);
            if (name == null)
                throw new NotFoundException("Unable to find resource ID #0x" + resid.ToString("x"));
            return name;
        }

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        public float Density { get; } = 2f;

        public int WidthPixels { get; } = 1080;

        public int HeightPixels { get; } = 1920;
    }
}
