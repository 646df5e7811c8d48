// Stand-in for Java.Interop.JniPeerMembers (Java.Interop): the members of one Java class as the
// generated binding reaches them by member id ("name.signature"). Calls and field accesses go to
// Java.Interop.JniHost, the stand-in's Java side, which records them and answers with the
// type's default.
using System;
using Android.Runtime;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            if (string.IsNullOrEmpty(jniPeerTypeName))
            {
                throw new ArgumentException("A JNI class name is needed.", nameof(jniPeerTypeName));
            }
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType
        {
            get
            {
                if (jniPeerType == null)
                {
                    jniPeerType = new JniType(JniPeerTypeName);
                }
                return jniPeerType;
            }
        }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            /// <summary>
            /// Makes the Java object, of the Java class of the type being built; the constructor runs in FinishCreateInstance.
            /// </summary>
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                JniHost.Parameters(constructorSignature);
                return new JniObjectReference(JniHandles.NewObject(JniNames.Of(declaringType), null));
            }

            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Invoke(JniCallKind.New, constructorSignature, self, parameters);
            }

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Invoke(JniCallKind.Call, encodedMember, self, parameters);
            }

            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Invoke(JniCallKind.Call, encodedMember, self, parameters);
                // Always false, whatever the Java method would give; Java.Interop's call returns
                // the method's own result.
                return false;
            }

            public unsafe sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Invoke(JniCallKind.Call, encodedMember, self, parameters);
                // Always 0 here, while Java.Interop returns the Java method's result.
                return 0;
            }

            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Invoke(JniCallKind.Call, encodedMember, self, parameters);
                // Always 0 here, while Java.Interop returns the Java method's result.
                return 0;
            }

            public unsafe long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Invoke(JniCallKind.Call, encodedMember, self, parameters);
                // Always 0 here, while Java.Interop returns the Java method's result.
                return 0;
            }

            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Invoke(JniCallKind.Call, encodedMember, self, parameters);
                return new JniObjectReference(JniHost.DefaultResult(encodedMember));
            }

            unsafe void Invoke(JniCallKind kind, string memberId, IJavaPeerable self, JniArgumentValue* parameters)
            {
                JniHost.Receiver(self);
                JniHost.Record(kind, members.JniPeerTypeName, memberId, self, JniHost.ReadArguments(memberId, parameters));
            }
        }

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
            {
                JniHost.Record(JniCallKind.StaticCall, members.JniPeerTypeName, encodedMember, null, JniHost.ReadArguments(encodedMember, parameters));
                return new JniObjectReference(JniHost.DefaultResult(encodedMember));
            }
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self)
            {
                return new JniObjectReference(JniHandles.NewRef((JavaInstance)Get(encodedMember, self)));
            }

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self)
            {
                return (bool)Get(encodedMember, self);
            }

            public int GetInt32Value(string encodedMember, IJavaPeerable self)
            {
                return (int)Get(encodedMember, self);
            }

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value)
            {
                JniHost.SetField(members.JniPeerTypeName, encodedMember, JniHost.Receiver(self), self, JniHandles.Get(value.Handle));
            }

            public void SetValue(string encodedMember, IJavaPeerable self, bool value)
            {
                JniHost.SetField(members.JniPeerTypeName, encodedMember, JniHost.Receiver(self), self, value);
            }

            public void SetValue(string encodedMember, IJavaPeerable self, int value)
            {
                JniHost.SetField(members.JniPeerTypeName, encodedMember, JniHost.Receiver(self), self, value);
            }

            object Get(string encodedMember, IJavaPeerable self)
            {
                return JniHost.GetField(JniCallKind.GetField, members.JniPeerTypeName, encodedMember, JniHost.Receiver(self), self);
            }
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember)
            {
                JavaInstance holder = JniHandles.Class(members.JniPeerTypeName);
                return new JniObjectReference(JniHandles.NewRef((JavaInstance)JniHost.GetField(JniCallKind.GetStaticField, members.JniPeerTypeName, encodedMember, holder, null)));
            }
        }
    }
}
