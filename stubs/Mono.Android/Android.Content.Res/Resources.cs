// Stand-in for Android.Content.Res.Resources (Mono.Android): resource ids by name, read from the
// app's Resource.designer.cs.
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

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
