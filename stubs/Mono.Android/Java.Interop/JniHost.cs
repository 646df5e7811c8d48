// Stand-in for the Java side that Mono.Android / Java.Interop call into. The vendor's Java classes
// (and a VM to run them) can't be had, so every call on such an object is answered here by
// recording it in Android.Runtime.JniTrace (class, member id, receiver, arguments read back from
// their handles) and returning the type's default: false, 0, null for strings, arrays and
// Android/Java objects, and for a class of the library itself a new object of that class (so
// getInstance() and factory methods give a peer the caller can go on with). Fields keep the
// values they are given.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
    internal static class JniHost
    {
        static readonly object gate = new object();
        static readonly List<string[]> methods = new List<string[]>();

        /// <summary>
        /// The type descriptors of a member id's parameters ("name.(ILjava/lang/String;)V", or a
        /// constructor's "(I)V"); a field id ("name.I") has none.
        /// </summary>
        internal static List<string> Parameters(string memberId)
        {
            string signature = Signature(memberId);
            List<string> types = new List<string>();
            if (signature[0] != '(')
            {
                return types;
            }
            int at = 1;
            while (signature[at] != ')')
            {
                types.Add(ReadType(memberId, signature, ref at));
            }
            at++;
            ReadType(memberId, signature, ref at);
            if (at != signature.Length)
            {
                throw new ArgumentException("Not a JNI member id: " + memberId);
            }
            return types;
        }

        /// <summary>
        /// The descriptor of a method's return type or a field's type.
        /// </summary>
        internal static string ResultType(string memberId)
        {
            string signature = Signature(memberId);
            return signature[0] == '(' ? signature.Substring(signature.IndexOf(')') + 1) : signature;
        }

        static string Signature(string memberId)
        {
            if (string.IsNullOrEmpty(memberId))
            {
                throw new ArgumentException("Empty JNI member id.");
            }
            return memberId.Substring(memberId.IndexOf('.') + 1);
        }

        static string ReadType(string memberId, string signature, ref int at)
        {
            int start = at;
            while (at < signature.Length && signature[at] == '[')
            {
                at++;
            }
            if (at >= signature.Length)
            {
                throw new ArgumentException("Not a JNI member id: " + memberId);
            }
            if (signature[at] == 'L')
            {
                int end = signature.IndexOf(';', at);
                if (end < 0)
                {
                    throw new ArgumentException("Not a JNI member id: " + memberId);
                }
                at = end;
            }
            else if ("ZBCSIJFDV".IndexOf(signature[at]) < 0)
            {
                throw new ArgumentException("Not a JNI member id: " + memberId);
            }
            at++;
            return signature.Substring(start, at - start);
        }

        internal static unsafe object[] ReadArguments<T>(string memberId, T* args) where T : unmanaged, IJniValue
        {
            List<string> types = Parameters(memberId);
            object[] values = new object[types.Count];
            if (types.Count > 0 && args == null)
            {
                throw new ArgumentNullException(nameof(args), memberId + " takes " + types.Count + " arguments.");
            }
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = Decode(types[i], args[i].Read(types[i][0]));
            }
            return values;
        }

        /// <summary>
        /// An argument as the trace keeps it: references become what they refer to, copied as they
        /// are at the call (strings, arrays, lists), or the object's managed peer.
        /// </summary>
        internal static object Decode(string type, object value)
        {
            if (type[0] != 'L' && type[0] != '[')
            {
                return value;
            }
            return Content(JniHandles.Get((IntPtr)value));
        }

        internal static object Content(JavaInstance target)
        {
            if (target == null)
            {
                return null;
            }
            if (target.Peer != null)
            {
                return target.Peer;
            }
            if (target.Value is Array)
            {
                return JniArrays.Copy((Array)target.Value);
            }
            if (target.Value is IList)
            {
                return Activator.CreateInstance(target.Value.GetType(), target.Value);
            }
            return target.Value ?? target;
        }

        internal static JavaInstance Receiver(IJavaPeerable self)
        {
            if (self == null)
            {
                throw new ArgumentNullException(nameof(self));
            }
            JavaInstance target = JniHandles.Get(self.PeerReference.Handle);
            if (target == null)
            {
                throw new ObjectDisposedException(self.GetType().FullName, "The peer has no Java object.");
            }
            return target;
        }

        internal static void Record(JniCallKind kind, string className, string memberId, object target, object[] args)
        {
            JniTrace.Add(new JniCall(kind, className, memberId, target, args));
        }

        /// <summary>
        /// The reference a call or field gives back when nothing set it: a new object for a class
        /// of the library, else null.
        /// </summary>
        internal static JavaInstance DefaultObject(string type)
        {
            if (type[0] != 'L')
            {
                return null;
            }
            string className = type.Substring(1, type.Length - 2);
            if (className.StartsWith("java/", StringComparison.Ordinal) || className.StartsWith("android/", StringComparison.Ordinal))
            {
                return null;
            }
            return new JavaInstance(className, null);
        }

        /// <summary>
        /// A new handle to what an object-returning call gives back: DefaultObject of the member's
        /// result type, IntPtr.Zero for null.
        /// </summary>
        internal static IntPtr DefaultResult(string memberId)
        {
            return JniHandles.NewRef(DefaultObject(ResultType(memberId)));
        }

        internal static object DefaultValue(string type)
        {
            switch (type[0])
            {
                case 'Z': return false;
                case 'I': return 0;
                default: return DefaultObject(type);
            }
        }

        internal static object GetField(JniCallKind kind, string className, string memberId, JavaInstance holder, object target)
        {
            Parameters(memberId);
            Record(kind, className, memberId, target, new object[0]);
            string key = className + "." + memberId;
            lock (gate)
            {
                object value;
                if (!holder.Fields.TryGetValue(key, out value))
                {
                    value = DefaultValue(ResultType(memberId));
                    holder.Fields.Add(key, value);
                }
                return value;
            }
        }

        internal static void SetField(string className, string memberId, JavaInstance holder, object target, object value)
        {
            string type = ResultType(memberId);
            Parameters(memberId);
            Record(JniCallKind.SetField, className, memberId, target, new object[] { type[0] == 'L' || type[0] == '[' ? Content((JavaInstance)value) : value });
            lock (gate)
            {
                holder.Fields[className + "." + memberId] = value;
            }
        }

        internal static IntPtr MethodId(string className, string name, string signature)
        {
            Parameters(name + "." + signature);
            lock (gate)
            {
                methods.Add(new[] { className, name + "." + signature });
                return new IntPtr(methods.Count);
            }
        }

        internal static string[] Method(IntPtr methodId)
        {
            lock (gate)
            {
                long index = (long)methodId - 1;
                if (index < 0 || index >= methods.Count)
                {
                    throw new ArgumentException("0x" + methodId.ToString("x") + " is not a JNI method id.");
                }
                return methods[(int)index];
            }
        }
    }

    /// <summary>
    /// One argument of a JNI call (JniArgumentValue, JValue) as JniHost.ReadArguments reads it back.
    /// </summary>
    internal interface IJniValue
    {
        object Read(char type);
    }
}
