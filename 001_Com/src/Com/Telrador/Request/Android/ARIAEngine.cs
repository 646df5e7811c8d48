/*
 * Exposes a Java class to managed code through JNI, with each public or protected member
 * forwarding to the Java method or field named in its Register attribute. Managed-to-Java calls go
 * through the shared _members table, which resolves each method from a name-and-descriptor string.
 * Java-to-managed calls enter through the static n_ methods, which the runtime finds through the
 * handler names in the Register attributes, so a managed subclass can override the virtual
 * members. Byte arrays cross the boundary as copies, so every wrapper copies arrays back after the
 * call to make in-place writes visible on the calling side. The managed class has no instance
 * fields, so any key or engine state is held by the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telrador.Request.Android {
	/// <java-name>
	/// com/telrador/request/android/ARIAEngine
	/// </java-name>
	[global::Android.Runtime.Register ("com/telrador/request/android/ARIAEngine", DoNotGenerateAcw=true)]
	public class ARIAEngine : global::Java.Lang.Object {

		/// <summary>
		/// The one lookup table for the Java class named here, shared by every wrapper in this
		/// class, instance and static. It caches the class reference, and each method ID the first
		/// time its name-and-descriptor string is used, so later calls skip the JNI lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telrador/request/android/ARIAEngine", typeof (global::Com.Telrador.Request.Android.ARIAEngine));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type. The new modifier hides
		/// the base member of the same name, so code that reaches this class gets this Java class
		/// and not java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited Java.Lang.Object machinery resolve
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation code which class these bindings
		/// were written for.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's runtime type is exactly this managed type, the InvokeVirtual calls
		/// below dispatch normally in Java. For a managed subclass they call this Java class's
		/// implementation non-virtually instead, so a C# override that calls base does not loop
		/// back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the one
		/// Instance returns. transfer says whether the wrapper takes over the given JNI reference
		/// or leaves it with its current owner. This class declares no public constructor.
		/// </summary>
		protected ARIAEngine (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed entry of isARIAEnabled. It stays null until the
		/// runtime asks for the handler, so a class that is never subclassed never creates it.
		/// </summary>
		static Delegate cb_isARIAEnabled;
		/// <summary>
		/// Named in the Register attribute on the getter below. The runtime calls it when a managed
		/// subclass overrides IsARIAEnabled and a native method has to be registered for Java.
		/// CreateDelegate wraps n_IsARIAEnabled so that a managed exception is reported to Java and
		/// does not unwind through the JNI frame.
		/// </summary>
		static Delegate GetIsARIAEnabledHandler ()
		{
			if (cb_isARIAEnabled == null)
				cb_isARIAEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsARIAEnabled);
			return cb_isARIAEnabled;
		}

		/// <summary>
		/// Java calls this with its environment pointer and a reference to the Java object.
		/// GetObject maps that reference to the managed wrapper with DoNotTransfer, because the
		/// reference belongs to the calling JNI frame and must not be released here.
		/// </summary>
		static bool n_IsARIAEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsARIAEnabled;
		}

		/// <summary>
		/// Each read makes a JNI call to isARIAEnabled. Nothing is cached on the managed side, so
		/// two reads can return different values if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsARIAEnabled {
			[global::Android.Runtime.Register ("isARIAEnabled", "()Z", "GetIsARIAEnabledHandler")]
			get {
				// This string is the lookup key into _members. "()Z" means no parameters and a
				// boolean result, and it must match the Java method exactly or the lookup fails at
				// run time.
				const string __id = "isARIAEnabled.()Z";
				try {
					// A null argument pointer is valid because the descriptor declares no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		/// <summary>
		/// Lazily created delegate for the getKeySize entry point, built the same way as
		/// cb_isARIAEnabled.
		/// </summary>
		static Delegate cb_getKeySize;
		static Delegate GetGetKeySizeHandler ()
		{
			if (cb_getKeySize == null)
				cb_getKeySize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeySize);
			return cb_getKeySize;
		}

		/// <summary>
		/// Hands the override's int straight back to Java as a jint. No conversion is needed,
		/// because C# int and Java int are both 32-bit signed.
		/// </summary>
		static int n_GetKeySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.KeySize;
		}

		/// <summary>
		/// Read-only here: the key size is changed through the separate protected SetKeySize
		/// method, and each read calls getKeySize again.
		/// </summary>
		public virtual unsafe int KeySize {
			[global::Android.Runtime.Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
			get {
				// "()I" means no parameters and an int result.
				const string __id = "getKeySize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		/// <summary>
		/// Mirrors of the Java static fields named in each Register attribute. Because they are C#
		/// const, their values are compiled into every calling assembly, so a change on the Java
		/// side only reaches callers after this file changes and they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ARIA_KEY_128")]
		public const int AriaKey128 = (int) 128;


		[global::Android.Runtime.Register ("ARIA_KEY_192")]
		public const int AriaKey192 = (int) 192;


		[global::Android.Runtime.Register ("ARIA_KEY_256")]
		public const int AriaKey256 = (int) 256;


		/// <summary>
		/// Compare against this constant by name. Its value, 1, does not follow the 128/192/256
		/// pattern of the other three.
		/// </summary>
		[global::Android.Runtime.Register ("ARIA_KEY_NONE")]
		public const int AriaKeyNone = (int) 1;

		/// <summary>
		/// Calls the Java static getInstance on every access, with no caching in managed code.
		/// TransferLocalRef lets GetObject take over the returned local reference and free it once
		/// the wrapper holds its own.
		/// </summary>
		public static unsafe global::Com.Telrador.Request.Android.ARIAEngine Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/telrador/request/android/ARIAEngine;", "")]
			get {
				// The descriptor states the return type, the Java class itself, so the lookup
				// binds only to the getInstance overload with that exact signature.
				const string __id = "getInstance.()Lcom/telrador/request/android/ARIAEngine;";
				try {
					 var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Delegate cache for the decode_ARIA entry point; it is filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_decode_ARIA_arrayB;
		static Delegate GetDecode_ARIA_arrayBHandler ()
		{
			if (cb_decode_ARIA_arrayB == null)
				cb_decode_ARIA_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decode_ARIA_arrayB);
			return cb_decode_ARIA_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for decode_ARIA. The Java array is copied into a new managed byte[]
		/// and given to the override, and the override's result is copied into a new Java array
		/// whose local reference goes back to Java. If the override returns null, what NewArray
		/// returns for it is what Java receives.
		/// </summary>
		static IntPtr n_Decode_ARIA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: native_data belongs to the Java caller, so only its contents are
			// copied and the reference is left alone.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Decode_ARIA (data));
			// Copies any change the override made to its data argument back into the caller's Java
			// array. This is skipped when Java passed null, since then no managed array exists.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='decode_ARIA' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("decode_ARIA", "([B)[B", "GetDecode_ARIA_arrayBHandler")]
		public virtual unsafe byte[] Decode_ARIA (byte[] data)
		{
			// "([B)[B" means one byte array in and a new byte array out.
			const string __id = "decode_ARIA.([B)[B";

			// Java works on this copy of data and never on the managed array itself.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Dispatch follows the ThresholdType rule, so a managed subclass calling this
				// reaches the Java implementation and not its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is copied into a fresh managed byte[] and its local reference is
				// released. For example, a 16-byte Java result gives the caller its own 16-element
				// array that shares nothing with Java.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The finally runs even if the Java call throws. For a non-null data it copies
				// back whatever Java changed in the argument copy and frees that copy's local
				// reference before the exception continues.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}


		static Delegate cb_decrypt_arrayBI;
		static Delegate GetDecrypt_arrayBIHandler ()
		{
			if (cb_decrypt_arrayBI == null)
				cb_decrypt_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Decrypt_arrayBI);
			return cb_decrypt_arrayBI;
		}

		/// <summary>
		/// Same flow as n_Decode_ARIA_arrayB, with ioffset passed through as a plain int; only the
		/// array needs copying in and back out.
		/// </summary>
		static IntPtr n_Decrypt_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_i, int ioffset)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] i = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_i, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Decrypt (i, ioffset));
			if (i != null)
				global::Android.Runtime.JNIEnv.CopyArray (i, native_i);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("decrypt", "([BI)[B", "GetDecrypt_arrayBIHandler")]
		protected virtual unsafe byte[] Decrypt (byte[] i, int ioffset)
		{
			// "([BI)[B" means a byte array and an int in, and a new byte array out. This is
			// protected, so only subclasses can call it, though Java callers reach overrides
			// through the handler above.
			const string __id = "decrypt.([BI)[B";

			// Only the array is marshalled. ioffset is a value argument and needs no cleanup.
			IntPtr native_i = global::Android.Runtime.JNIEnv.NewArray (i);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_i);
				// ioffset is passed unchanged; the wrapper does not compare it with i.Length.
				__args [1] = new JniArgumentValue (ioffset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a new managed array, separate from i.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (i != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_i, i);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_i);
				}
			}
		}


		/// <summary>
		/// Delegate cache for the four-argument decrypt, which has its own descriptor and handler
		/// apart from the two-argument overload.
		/// </summary>
		static Delegate cb_decrypt_arrayBIarrayBI;
		static Delegate GetDecrypt_arrayBIarrayBIHandler ()
		{
			if (cb_decrypt_arrayBIarrayBI == null)
				cb_decrypt_arrayBIarrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_V) n_Decrypt_arrayBIarrayBI);
			return cb_decrypt_arrayBIarrayBI;
		}

		/// <summary>
		/// Java-to-managed path for the void decrypt. Both Java arrays are copied into managed
		/// arrays, the override fills o, and then both are copied back. Copying o back is the only
		/// way the override's output reaches the Java caller, since nothing is returned.
		/// </summary>
		static void n_Decrypt_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_i, int ioffset, IntPtr native_o, int ooffset)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] i = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_i, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] o = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_o, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the managed copies, so its writes land in them until the
			// copy-back below.
			__this.Decrypt (i, ioffset, o, ooffset);
			if (i != null)
				global::Android.Runtime.JNIEnv.CopyArray (i, native_i);
			// Without this copy-back, the Java caller's output array would keep its old contents.
			if (o != null)
				global::Android.Runtime.JNIEnv.CopyArray (o, native_o);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='decrypt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("decrypt", "([BI[BI)V", "GetDecrypt_arrayBIarrayBIHandler")]
		protected virtual unsafe void Decrypt (byte[] i, int ioffset, byte[] o, int ooffset)
		{
			// "([BI[BI)V" means an input array and offset, then an output array and offset, with
			// no return value.
			const string __id = "decrypt.([BI[BI)V";

			// Both arrays get Java copies before the call, so Java reads i and writes o only
			// through these copies.
			IntPtr native_i = global::Android.Runtime.JNIEnv.NewArray (i);
			IntPtr native_o = global::Android.Runtime.JNIEnv.NewArray (o);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_i);
				__args [1] = new JniArgumentValue (ioffset);
				__args [2] = new JniArgumentValue (native_o);
				__args [3] = new JniArgumentValue (ooffset);
				// A void call: any output comes back only through the arrays.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// i is copied back as well, so an in-place change Java made to the input also
				// shows up in the managed array.
				if (i != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_i, i);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_i);
				}

				// For example, given a 32-byte o and an ooffset of 16, Java receives a 32-byte
				// copy that starts with o's current bytes. The whole copy then comes back over o,
				// so bytes Java did not touch keep their old values.
				if (o != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_o, o);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_o);
				}
			}
		}


		/// <summary>
		/// Delegate cache for dis_ARIA, a no-argument void method kept apart from disable_ARIA.
		/// </summary>
		static Delegate cb_dis_ARIA;
		static Delegate GetDis_ARIAHandler ()
		{
			if (cb_dis_ARIA == null)
				cb_dis_ARIA = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dis_ARIA);
			return cb_dis_ARIA;
		}

		/// <summary>
		/// Forwards Java's call to the managed override. With no arguments or result, there is
		/// nothing to marshal.
		/// </summary>
		static void n_Dis_ARIA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Dis_ARIA ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='dis_ARIA']"
		[global::Android.Runtime.Register ("dis_ARIA", "()V", "GetDis_ARIAHandler")]
		public virtual unsafe void Dis_ARIA ()
		{
			// "()V" means no parameters and no result. The managed side does not relate dis_ARIA
			// to disable_ARIA; each maps to its own Java method.
			const string __id = "dis_ARIA.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cache for disable_ARIA.
		/// </summary>
		static Delegate cb_disable_ARIA;
		static Delegate GetDisable_ARIAHandler ()
		{
			if (cb_disable_ARIA == null)
				cb_disable_ARIA = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable_ARIA);
			return cb_disable_ARIA;
		}

		/// <summary>
		/// Forwards Java's call to a managed override of Disable_ARIA.
		/// </summary>
		static void n_Disable_ARIA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Disable_ARIA ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='disable_ARIA']"
		[global::Android.Runtime.Register ("disable_ARIA", "()V", "GetDisable_ARIAHandler")]
		public virtual unsafe void Disable_ARIA ()
		{
			// A separate Java method from dis_ARIA, looked up by its own name.
			const string __id = "disable_ARIA.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cache for enab_ARIA. It has the same descriptor as enable_ARIA but is
		/// registered separately, because the Java names differ.
		/// </summary>
		static Delegate cb_enab_ARIA_arrayBI;
		static Delegate GetEnab_ARIA_arrayBIHandler ()
		{
			if (cb_enab_ARIA_arrayBI == null)
				cb_enab_ARIA_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Enab_ARIA_arrayBI);
			return cb_enab_ARIA_arrayBI;
		}

		/// <summary>
		/// Copies the Java key into a managed array for the override, then copies it back, so any
		/// change the override makes to masterKey reaches the Java caller.
		/// </summary>
		static void n_Enab_ARIA_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_masterKey, int keySize)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] masterKey = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_masterKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Enab_ARIA (masterKey, keySize);
			if (masterKey != null)
				global::Android.Runtime.JNIEnv.CopyArray (masterKey, native_masterKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='enab_ARIA' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("enab_ARIA", "([BI)V", "GetEnab_ARIA_arrayBIHandler")]
		public virtual unsafe void Enab_ARIA (byte[] masterKey, int keySize)
		{
			// "([BI)V" means a key array and an int, with no result.
			const string __id = "enab_ARIA.([BI)V";

			// Java receives a copy of masterKey; the managed key array is only updated by the
			// copy-back in finally.
			IntPtr native_masterKey = global::Android.Runtime.JNIEnv.NewArray (masterKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_masterKey);
				// keySize is passed as given; the wrapper does not check it against the AriaKey
				// constants or the key length.
				__args [1] = new JniArgumentValue (keySize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// If Java overwrites or clears the key array it received, that change is copied
				// back here, so the caller's masterKey then holds what Java left in it.
				if (masterKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_masterKey, masterKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_masterKey);
				}
			}
		}


		/// <summary>
		/// Delegate cache for enable_ARIA, separate from enab_ARIA.
		/// </summary>
		static Delegate cb_enable_ARIA_arrayBI;
		static Delegate GetEnable_ARIA_arrayBIHandler ()
		{
			if (cb_enable_ARIA_arrayBI == null)
				cb_enable_ARIA_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Enable_ARIA_arrayBI);
			return cb_enable_ARIA_arrayBI;
		}

		/// <summary>
		/// Same marshalling as n_Enab_ARIA_arrayB, but it dispatches to Enable_ARIA.
		/// </summary>
		static void n_Enable_ARIA_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_masterKey, int keySize)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] masterKey = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_masterKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Enable_ARIA (masterKey, keySize);
			if (masterKey != null)
				global::Android.Runtime.JNIEnv.CopyArray (masterKey, native_masterKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='enable_ARIA' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("enable_ARIA", "([BI)V", "GetEnable_ARIA_arrayBIHandler")]
		public virtual unsafe void Enable_ARIA (byte[] masterKey, int keySize)
		{
			// Shares the descriptor of enab_ARIA, but the different method name makes it a
			// separate lookup.
			const string __id = "enable_ARIA.([BI)V";

			IntPtr native_masterKey = global::Android.Runtime.JNIEnv.NewArray (masterKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_masterKey);
				__args [1] = new JniArgumentValue (keySize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java-side contents of the key copy are written back over masterKey, and then
				// the local reference is released.
				if (masterKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_masterKey, masterKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_masterKey);
				}
			}
		}


		/// <summary>
		/// Delegate cache for encode_ARIA, the counterpart of decode_ARIA, with the same
		/// descriptor.
		/// </summary>
		static Delegate cb_encode_ARIA_arrayB;
		static Delegate GetEncode_ARIA_arrayBHandler ()
		{
			if (cb_encode_ARIA_arrayB == null)
				cb_encode_ARIA_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encode_ARIA_arrayB);
			return cb_encode_ARIA_arrayB;
		}

		/// <summary>
		/// The same copy-in, copy-out flow as n_Decode_ARIA_arrayB, calling Encode_ARIA.
		/// </summary>
		static IntPtr n_Encode_ARIA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Encode_ARIA (data));
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='encode_ARIA' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encode_ARIA", "([B)[B", "GetEncode_ARIA_arrayBHandler")]
		public virtual unsafe byte[] Encode_ARIA (byte[] data)
		{
			// "([B)[B": one byte array in and a new byte array out.
			const string __id = "encode_ARIA.([B)[B";

			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller gets a new managed array, and the data argument is not replaced by
				// the result.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies Java-side changes back into data, then frees the argument copy, even if
				// the call threw.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}


		/// <summary>
		/// Delegate cache for the two-argument encrypt.
		/// </summary>
		static Delegate cb_encrypt_arrayBI;
		static Delegate GetEncrypt_arrayBIHandler ()
		{
			if (cb_encrypt_arrayBI == null)
				cb_encrypt_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Encrypt_arrayBI);
			return cb_encrypt_arrayBI;
		}

		/// <summary>
		/// Mirrors n_Decrypt_arrayBI, with the override returning a new array that is marshalled
		/// back to Java.
		/// </summary>
		static IntPtr n_Encrypt_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_i, int ioffset)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] i = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_i, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.Encrypt (i, ioffset));
			if (i != null)
				global::Android.Runtime.JNIEnv.CopyArray (i, native_i);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("encrypt", "([BI)[B", "GetEncrypt_arrayBIHandler")]
		protected virtual unsafe byte[] Encrypt (byte[] i, int ioffset)
		{
			// Protected, like both decrypt overloads; public callers go through Encode_ARIA and
			// Decode_ARIA instead.
			const string __id = "encrypt.([BI)[B";

			IntPtr native_i = global::Android.Runtime.JNIEnv.NewArray (i);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_i);
				__args [1] = new JniArgumentValue (ioffset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result becomes a new managed array, and its local reference is freed.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (i != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_i, i);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_i);
				}
			}
		}


		/// <summary>
		/// Delegate cache for the four-argument encrypt.
		/// </summary>
		static Delegate cb_encrypt_arrayBIarrayBI;
		static Delegate GetEncrypt_arrayBIarrayBIHandler ()
		{
			if (cb_encrypt_arrayBIarrayBI == null)
				cb_encrypt_arrayBIarrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_V) n_Encrypt_arrayBIarrayBI);
			return cb_encrypt_arrayBIarrayBI;
		}

		/// <summary>
		/// As with the four-argument decrypt, the copy-back of o is how the override's output
		/// reaches Java.
		/// </summary>
		static void n_Encrypt_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_i, int ioffset, IntPtr native_o, int ooffset)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] i = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_i, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] o = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_o, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Encrypt (i, ioffset, o, ooffset);
			if (i != null)
				global::Android.Runtime.JNIEnv.CopyArray (i, native_i);
			if (o != null)
				global::Android.Runtime.JNIEnv.CopyArray (o, native_o);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='encrypt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("encrypt", "([BI[BI)V", "GetEncrypt_arrayBIarrayBIHandler")]
		protected virtual unsafe void Encrypt (byte[] i, int ioffset, byte[] o, int ooffset)
		{
			// "([BI[BI)V": input array and offset, output array and offset, no result.
			const string __id = "encrypt.([BI[BI)V";

			IntPtr native_i = global::Android.Runtime.JNIEnv.NewArray (i);
			IntPtr native_o = global::Android.Runtime.JNIEnv.NewArray (o);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_i);
				__args [1] = new JniArgumentValue (ioffset);
				__args [2] = new JniArgumentValue (native_o);
				__args [3] = new JniArgumentValue (ooffset);
				// The output is delivered only by the copy-back of o below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (i != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_i, i);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_i);
				}

				// Copies the whole Java output copy back over o, including bytes outside the range
				// Java wrote.
				if (o != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_o, o);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_o);
				}
			}
		}


		/// <summary>
		/// Delegate cache for reset.
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards Java's call to a managed override of Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='reset']"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// "()V"; calls the Java reset on the wrapped object with no arguments.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cache for setKey.
		/// </summary>
		static Delegate cb_setKey_arrayB;
		static Delegate GetSetKey_arrayBHandler ()
		{
			if (cb_setKey_arrayB == null)
				cb_setKey_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_arrayB);
			return cb_setKey_arrayB;
		}

		/// <summary>
		/// Copies the Java key into a managed array for the override, then copies it back after the
		/// call.
		/// </summary>
		static void n_SetKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_masterKey)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] masterKey = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_masterKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetKey (masterKey);
			if (masterKey != null)
				global::Android.Runtime.JNIEnv.CopyArray (masterKey, native_masterKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setKey", "([B)V", "GetSetKey_arrayBHandler")]
		protected virtual unsafe void SetKey (byte[] masterKey)
		{
			// "([B)V": one key array and no result. This is protected, unlike Enab_ARIA and
			// Enable_ARIA, which also take a keySize.
			const string __id = "setKey.([B)V";

			IntPtr native_masterKey = global::Android.Runtime.JNIEnv.NewArray (masterKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_masterKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java change to the key copy back into masterKey, then releases the
				// copy.
				if (masterKey != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_masterKey, masterKey);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_masterKey);
				}
			}
		}


		/// <summary>
		/// Delegate cache for setKeySize.
		/// </summary>
		static Delegate cb_setKeySize_I;
		static Delegate GetSetKeySize_IHandler ()
		{
			if (cb_setKeySize_I == null)
				cb_setKeySize_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeySize_I);
			return cb_setKeySize_I;
		}

		/// <summary>
		/// The int argument arrives as a value, so nothing has to be copied back to Java.
		/// </summary>
		static void n_SetKeySize_I (IntPtr jnienv, IntPtr native__this, int keySize)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetKeySize (keySize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='setKeySize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setKeySize", "(I)V", "GetSetKeySize_IHandler")]
		protected virtual unsafe void SetKeySize (int keySize)
		{
			// "(I)V": one int and no result. The value is not range-checked here, and the KeySize
			// property reads it back through getKeySize.
			const string __id = "setKeySize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keySize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cache for setupRoundKeys.
		/// </summary>
		static Delegate cb_setupRoundKeys;
		static Delegate GetSetupRoundKeysHandler ()
		{
			if (cb_setupRoundKeys == null)
				cb_setupRoundKeys = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetupRoundKeys);
			return cb_setupRoundKeys;
		}

		/// <summary>
		/// Forwards Java's call to a managed override of SetupRoundKeys.
		/// </summary>
		static void n_SetupRoundKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.ARIAEngine __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.ARIAEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetupRoundKeys ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='ARIAEngine']/method[@name='setupRoundKeys']"
		[global::Android.Runtime.Register ("setupRoundKeys", "()V", "GetSetupRoundKeysHandler")]
		protected virtual unsafe void SetupRoundKeys ()
		{
			// "()V"; a protected, no-argument call that subclasses can make or override.
			const string __id = "setupRoundKeys.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
