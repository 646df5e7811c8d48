// Stand-in for Android.Runtime.JNIEnv (Mono.Android): strings, arrays, references and the
// Call*Method calls of the interface invokers, on the stand-in's handle table
// (Java.Interop.JniHandles). Calls on Java objects are answered by Java.Interop.JniHost, which
// records them in JniTrace and returns the type's default.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        public static IntPtr NewString(string text)
        {
            return text == null ? IntPtr.Zero : JniHandles.NewObject("java/lang/String", text);
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            JavaInstance target = JniHandles.Get(value);
            if (target == null)
            {
                return null;
            }
            string text = target.Value as string;
            if (target.ClassName != "java/lang/String")
            {
                throw new InvalidCastException(target + " is not a java/lang/String.");
            }
            JniHandles.Release(value, transfer);
            return text;
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            return array == null ? IntPtr.Zero : JniHandles.NewObject("[" + JniNames.Descriptor(typeof(T)), JniArrays.Copy(array));
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
            {
                return null;
            }
            Array source = JniArrays.Of(array_ptr);
            Array result = Array.CreateInstance(element_type, source.Length);
            JniArrays.CopyElements(source, result, source.Length);
            JniHandles.Release(array_ptr, transfer);
            return result;
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            JniArrays.CopyElements(src, JniArrays.Of(dest), src.Length);
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            JniArrays.CopyElements(JniArrays.Of(src), dest, dest.Length);
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
            JniHandles.Delete(jobject);
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
            JniHandles.Delete(jobject);
        }

        public static IntPtr NewGlobalRef(IntPtr jobject)
        {
            return JniHandles.NewRef(JniHandles.Get(jobject));
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : JniHandles.NewRef(JniHandles.Get(value.Handle));
        }

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            return JniHandles.NewRef(JniHandles.Class(Target(jobject).ClassName));
        }

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            string className = JniHandles.ClassNameOf(clazz);
            JavaInstance target = Target(obj);
            return target.ClassName == className || (target.Peer != null && JniNames.IsA(target.Peer.GetType(), className));
        }

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            return Target(jobject).ClassName.Replace('/', '.');
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
        {
            return JniHost.MethodId(JniHandles.ClassNameOf(kls), name, signature);
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod)
        {
            Call(jobject, jmethod, null);
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            Call(jobject, jmethod, parms);
        }

        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod)
        {
            Call(jobject, jmethod, null);
            // This always gives false, whatever the method is; the real CallBooleanMethod returns
            // the Java method's result.
            return false;
        }

        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod)
        {
            Call(jobject, jmethod, null);
            // This always gives 0; the real CallIntMethod returns the Java method's result.
            return 0;
        }

        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            Call(jobject, jmethod, parms);
            return 0;
        }

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod)
        {
            return JniHost.DefaultResult(Call(jobject, jmethod, null));
        }

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return JniHost.DefaultResult(Call(jobject, jmethod, parms));
        }

        static unsafe string Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            JavaInstance target = Target(jobject);
            string[] method = JniHost.Method(jmethod);
            JniHost.Record(JniCallKind.Call, method[0], method[1], (object)target.Peer ?? target, JniHost.ReadArguments(method[1], parms));
            return method[1];
        }

        static JavaInstance Target(IntPtr jobject)
        {
            JavaInstance target = JniHandles.Get(jobject);
            if (target == null)
            {
                throw new ArgumentNullException(nameof(jobject));
            }
            return target;
        }
    }
}
