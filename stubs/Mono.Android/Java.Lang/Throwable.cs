// Stand-in for Java.Lang.Throwable (Mono.Android): a System.Exception that is the peer of a Java
// throwable, with the same JNI part as Java.Lang.Object (handle, peer members, SetHandle).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        IntPtr peerHandle;
        bool madeByJni;

        public Throwable()
        {
        }

        public Throwable(string message)
            : base(message)
        {
        }

        protected Throwable(IntPtr javaReference, JniHandleOwnership transfer)
        {
            SetHandle(javaReference, transfer);
        }

        public IntPtr Handle
        {
            get { return JniHandles.HandleOf(this, ref peerHandle, madeByJni); }
        }

        public JniObjectReference PeerReference
        {
            get { return new JniObjectReference(Handle); }
        }

        public virtual JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected virtual IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected virtual Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            madeByJni = true;
            peerHandle = JniHandles.Bind(this, value, transfer);
        }

        /// <summary>
        /// Frees nothing, since Dispose(bool) is empty here; Mono.Android's Throwable.Dispose
        /// releases the peer's JNI reference.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
