// Stand-in for Java.Lang.Object's JNI part (Mono.Android): the handle of its Java object, the peer
// members, and GetObject, which turns a handle into its managed peer. A peer made by the JNI
// layer (the generated constructors, GetObject) gets its handle through SetHandle; an object made
// in managed code with Object() gets a Java object the first time its Handle is asked.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr peerHandle;
        bool madeByJni;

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

        protected partial void SetHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            madeByJni = true;
            peerHandle = JniHandles.Bind(this, handle, transfer);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return JniHandles.GetObject<T>(handle, transfer);
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return JniHandles.GetObject<T>(handle, transfer);
        }
    }
}
