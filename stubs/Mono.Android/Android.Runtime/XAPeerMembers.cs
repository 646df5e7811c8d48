// Stand-in for Android.Runtime.XAPeerMembers (Mono.Android): the JniPeerMembers a bound class
// makes for its Java class.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }
    }
}
