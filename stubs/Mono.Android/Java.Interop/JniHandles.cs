// Stand-in for the JNI reference table of Mono.Android / Java.Interop: handles (local and global
// references) to the Java objects of Android.Runtime.JavaInstance, the peers bound to them, and
// the turning of a handle back into a managed peer (Java.Lang.Object.GetObject).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
    internal static class JniHandles
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, JavaInstance> refs = new Dictionary<IntPtr, JavaInstance>();
        static readonly Dictionary<string, JavaInstance> classes = new Dictionary<string, JavaInstance>();
        static readonly Dictionary<string, IntPtr> classRefs = new Dictionary<string, IntPtr>();
        static long lastHandle;

        internal static IntPtr NewRef(JavaInstance target)
        {
            if (target == null)
            {
                return IntPtr.Zero;
            }
            lock (gate)
            {
                IntPtr handle = new IntPtr(++lastHandle);
                refs.Add(handle, target);
                return handle;
            }
        }

        internal static IntPtr NewObject(string className, object value)
        {
            return NewRef(new JavaInstance(className, value));
        }

        /// <summary>
        /// The object a handle refers to; null for a null handle.
        /// </summary>
        internal static JavaInstance Get(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            lock (gate)
            {
                JavaInstance target;
                if (!refs.TryGetValue(handle, out target))
                {
                    throw new ArgumentException("JNI handle 0x" + handle.ToString("x") + " is not a live reference.");
                }
                return target;
            }
        }

        internal static void Delete(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return;
            }
            lock (gate)
            {
                if (!refs.Remove(handle))
                {
                    throw new ArgumentException("JNI handle 0x" + handle.ToString("x") + " was deleted already or never made.");
                }
            }
        }

        /// <summary>
        /// Deletes a handle the callee was given (any ownership but DoNotTransfer).
        /// </summary>
        internal static void Release(IntPtr handle, JniHandleOwnership transfer)
        {
            if (transfer != JniHandleOwnership.DoNotTransfer)
            {
                Delete(handle);
            }
        }

        /// <summary>
        /// The java/lang/Class object of a class name, one per name.
        /// </summary>
        internal static JavaInstance Class(string className)
        {
            lock (gate)
            {
                JavaInstance cls;
                if (!classes.TryGetValue(className, out cls))
                {
                    cls = new JavaInstance("java/lang/Class", className);
                    classes.Add(className, cls);
                }
                return cls;
            }
        }

        /// <summary>
        /// A global reference to a class, kept for the life of the process as a loaded class is.
        /// </summary>
        internal static IntPtr ClassRef(string className)
        {
            lock (gate)
            {
                IntPtr handle;
                if (!classRefs.TryGetValue(className, out handle))
                {
                    handle = NewRef(Class(className));
                    classRefs.Add(className, handle);
                }
                return handle;
            }
        }

        internal static string ClassNameOf(IntPtr classHandle)
        {
            JavaInstance cls = Get(classHandle);
            if (cls == null || cls.ClassName != "java/lang/Class")
            {
                throw new ArgumentException("JNI handle 0x" + classHandle.ToString("x") + " is not a class.");
            }
            return (string)cls.Value;
        }

        /// <summary>
        /// Binds a peer to the object behind a handle (Java.Lang.Object.SetHandle) and gives the
        /// handle the peer keeps: the caller's own one, or a new one when the caller keeps its own.
        /// </summary>
        internal static IntPtr Bind(IJavaObject peer, IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
            {
                return IntPtr.Zero;
            }
            lock (gate)
            {
                JavaInstance target = Get(handle);
                if (target.Peer != null && !ReferenceEquals(target.Peer, peer))
                {
                    throw new InvalidOperationException(target + " has a managed peer already.");
                }
                target.Peer = peer;
                return transfer == JniHandleOwnership.DoNotTransfer ? NewRef(target) : handle;
            }
        }

        /// <summary>
        /// The handle of a peer made in managed code: it gets its Java object the first time it is asked.
        /// </summary>
        internal static IntPtr HandleOf(IJavaObject peer, ref IntPtr handle, bool madeByJni)
        {
            lock (gate)
            {
                if (handle == IntPtr.Zero && !madeByJni)
                {
                    JavaInstance target = new JavaInstance(JniNames.Of(peer.GetType()), null);
                    target.Peer = peer;
                    handle = NewRef(target);
                }
                return handle;
            }
        }

        /// <summary>
        /// The managed peer of the object behind a handle; one is made, of T (or the Java class's
        /// registered type, or an interface's invoker), when the object has none yet.
        /// </summary>
        internal static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            JavaInstance target = Get(handle);
            if (target == null)
            {
                return null;
            }
            IJavaObject peer;
            lock (gate)
            {
                peer = target.Peer;
            }
            if (peer != null)
            {
                Release(handle, transfer);
                return (T)peer;
            }
            Type type = TypeManager.FindType(target.ClassName);
            if (type == null || !typeof(T).IsAssignableFrom(type))
            {
                type = typeof(T);
            }
            if (type.IsInterface || type.IsAbstract)
            {
                type = InvokerOf(type);
            }
            try
            {
                return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static Type InvokerOf(Type type)
        {
            RegisterAttribute register = type.GetCustomAttribute<RegisterAttribute>(false);
            string connector = register == null ? null : register.Connector;
            Type invoker = string.IsNullOrEmpty(connector) ? null : type.Assembly.GetType(connector);
            if (invoker == null)
            {
                throw new InvalidCastException("No invoker for " + type.FullName + ": '" + connector + "' is not in " + type.Assembly.GetName().Name + ".");
            }
            return invoker;
        }
    }
}
