// Stand-in for Android.Runtime.RegisterAttribute (Mono.Android): ties a managed type or member to
// its Java name, JNI signature and connector. The stand-in reads a class's name for its JNI
// class and an interface's connector to find its invoker.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
            : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }
}
