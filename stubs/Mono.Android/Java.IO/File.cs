// Stand-in for Java.IO.File (Mono.Android): a path on the phone's file system (a folder of
// this machine that the phone stand-in sets).
using System;
using Android.Runtime;

namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
        /// <summary>
        /// Keeps a path string and answers Exists, Mkdirs and AbsolutePath through System.IO on it.
        /// </summary>
        private readonly string path;

        public File(string pathname)
        {
            path = pathname;
        }

        public File(string parent, string child)
        {
            path = System.IO.Path.Combine(parent ?? string.Empty, child);
        }

        public File(File parent, string child) : this(parent?.Path, child)
        {
        }

        protected File(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string Path => path;

        public string AbsolutePath => System.IO.Path.GetFullPath(path);

        public bool Exists()
        {
            return System.IO.File.Exists(path) || System.IO.Directory.Exists(path);
        }

        public bool Mkdirs()
        {
            if (Exists())
                return false;
            System.IO.Directory.CreateDirectory(path);
            return true;
        }

        public override string ToString()
        {
            return path;
        }
    }
}
