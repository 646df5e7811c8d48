// Stand-in for Java.Interop.IJavaPeerable (Java.Interop): a managed peer of a Java object,
// with the two members the binding reaches.
using System;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
        JniPeerMembers JniPeerMembers { get; }

        JniObjectReference PeerReference { get; }
    }
}
