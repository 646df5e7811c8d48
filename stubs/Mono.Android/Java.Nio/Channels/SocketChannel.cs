// Stand-in for Java.Nio.Channels.SocketChannel (Mono.Android): a peer the binding only passes.
using System;
using Android.Runtime;

namespace Java.Nio.Channels
{
    public abstract class SocketChannel : Java.Lang.Object
    {
        protected SocketChannel(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
