// Stand-in's own record of the Java side of Mono.Android / Java.Interop: every call and field
// access that reaches the stand-in's Java side (Java.Interop.JniHost) is kept here, in order, with
// its class, member id, receiver and arguments, so a program can print it and a test can check it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniCallKind
    {
        New,
        Call,
        StaticCall,
        GetField,
        SetField,
        GetStaticField
    }

    public sealed class JniCall
    {
        internal JniCall(JniCallKind kind, string className, string member, object target, object[] args)
        {
            Kind = kind;
            Class = className;
            Member = member;
            Target = target;
            Args = args;
        }

        public JniCallKind Kind { get; }

        /// <summary>
        /// The JNI name of the class whose member this is, e.g. "com/telrador/port/android/BluetoothPort".
        /// </summary>
        public string Class { get; }

        /// <summary>
        /// The member id as the binding gave it: "connect.(Ljava/lang/String;)V", a constructor's "()V", a field's "name.I".
        /// </summary>
        public string Member { get; }

        /// <summary>
        /// The receiver: its managed peer (or JavaInstance); null for a static member.
        /// </summary>
        public object Target { get; }

        /// <summary>
        /// The arguments as Java got them: numbers, strings, copies of arrays and lists, managed peers.
        /// </summary>
        public IReadOnlyList<object> Args { get; }

        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append(Label(Kind)).Append(' ').Append(Class).Append(' ').Append(Member);
            if (Args.Count > 0 || Kind == JniCallKind.Call || Kind == JniCallKind.StaticCall)
            {
                text.Append(" (");
                for (int i = 0; i < Args.Count; i++)
                {
                    text.Append(i == 0 ? "" : ", ").Append(Format(Args[i]));
                }
                text.Append(')');
            }
            return text.ToString();
        }

        static string Label(JniCallKind kind)
        {
            switch (kind)
            {
                case JniCallKind.New: return "new ";
                case JniCallKind.Call: return "call";
                case JniCallKind.StaticCall: return "call static";
                case JniCallKind.GetField: return "get ";
                case JniCallKind.SetField: return "set ";
                default: return "get static";
            }
        }

        internal static string Format(object value)
        {
            if (value == null)
            {
                return "null";
            }
            if (value is string)
            {
                return "\"" + ((string)value).Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r").Replace("\t", "\\t") + "\"";
            }
            if (value is char)
            {
                return "'" + value + "'";
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            if (value is IJavaObject)
            {
                return JniNames.Of(value.GetType()) + "@" + ((IJavaObject)value).Handle.ToString();
            }
            byte[] bytes = value as byte[];
            if (bytes != null)
            {
                StringBuilder hex = new StringBuilder("byte[" + bytes.Length + "] {");
                for (int i = 0; i < bytes.Length && i < 32; i++)
                {
                    hex.Append(i == 0 ? "" : " ").Append(bytes[i].ToString("X2"));
                }
                return hex.Append(bytes.Length > 32 ? " ...}" : "}").ToString();
            }
            IList list = value as IList;
            if (list != null)
            {
                StringBuilder items = new StringBuilder(value is Array ? "{" : "[");
                for (int i = 0; i < list.Count && i < 16; i++)
                {
                    items.Append(i == 0 ? "" : ", ").Append(Format(list[i]));
                }
                items.Append(list.Count > 16 ? ", ..." : "");
                return items.Append(value is Array ? "}" : "]").ToString();
            }
            IFormattable number = value as IFormattable;
            return number != null ? number.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }
    }

    public static class JniTrace
    {
        static readonly object gate = new object();
        static readonly List<JniCall> calls = new List<JniCall>();

        /// <summary>
        /// The calls so far, oldest first (a copy).
        /// </summary>
        public static IReadOnlyList<JniCall> Calls
        {
            get
            {
                lock (gate)
                {
                    return calls.ToArray();
                }
            }
        }

        public static void Clear()
        {
            lock (gate)
            {
                calls.Clear();
            }
        }

        internal static void Add(JniCall call)
        {
            lock (gate)
            {
                calls.Add(call);
            }
        }
    }
}
