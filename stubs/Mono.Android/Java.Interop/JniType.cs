// Stand-in for Java.Interop.JniType (Java.Interop): a loaded Java class, reached by the binding
// only for its class reference.
namespace Java.Interop
{
    public sealed class JniType
    {
        internal JniType(string className)
        {
            PeerReference = new JniObjectReference(JniHandles.ClassRef(className));
        }

        public JniObjectReference PeerReference { get; }
    }
}
