// Stand-in for the Java side of Mono.Android's JNI layer: one Java object as the stand-in's handle
// table keeps it (the real objects live in a Java VM, which this machine doesn't have).
using System.Collections.Generic;
using System.Threading;

namespace Android.Runtime
{
    /// <summary>
    /// A Java object: its JNI class name; its content when it is a string, an array, a list or a
    /// stream; its managed peer once one is made; the values its fields were given. The trace
    /// shows it for an argument or receiver that has no managed peer.
    /// </summary>
    public sealed class JavaInstance
    {
        static int lastId;

        internal JavaInstance(string className, object value)
        {
            ClassName = className;
            Value = value;
            Id = Interlocked.Increment(ref lastId);
        }

        public string ClassName { get; }

        internal int Id { get; }

        internal object Value { get; }

        internal IJavaObject Peer { get; set; }

        /// <summary>
        /// Field values by "class.field.type": a JavaInstance (or null) for references, else the boxed value.
        /// </summary>
        internal Dictionary<string, object> Fields { get; } = new Dictionary<string, object>();

        public override string ToString()
        {
            return ClassName + "@" + Id;
        }
    }
}
