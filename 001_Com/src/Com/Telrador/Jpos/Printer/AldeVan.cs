/*
 * Lets C# code create and call two Java classes through JNI, and lets Java call back into C#
 * subclasses that override their methods. Each Java method has three managed parts: a public
 * virtual method that converts its arguments to JNI values and invokes the Java method, a static
 * n_ callback that Java dispatches to, and a handler that creates that callback's delegate once
 * and keeps it in a static field. The Register attribute on each public method links the Java name
 * and signature to its handler. Every member goes through the class's static _members, which holds
 * the JNI class and method lookups. Byte arrays are copied back after every call in both
 * directions, so writes on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer
{
	/// <summary>
	/// Binds the Java class named in the attribute; DoNotGenerateAcw means no Java wrapper class is
	/// produced, because the Java class already exists.
	/// </summary>
	[Register ("com/telrador/jpos/printer/NativeCall", DoNotGenerateAcw = true)]
	public class NativeCall : Java.Lang.Object
	{
		/// <summary>
		/// Hides the base class_ref so that this type's own JNI class handle is returned, taken
		/// from the lookups in _members.
		/// </summary>
		internal static new System.IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// that this binding corresponds to.
		/// </summary>
		protected override System.IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Used when an existing Java object has to be wrapped; transfer tells the base whether it
		/// takes ownership of javaReference.
		/// </summary>
		protected NativeCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; resolving the JNI class and method IDs through it avoids repeating
		/// the lookups on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/NativeCall", typeof (NativeCall));[Register (".ctor", "()V", "")]
		public unsafe NativeCall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached by the time the base constructor returns, and
			// creating a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass be created as its own Java type instead of
				// the base Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference returned by StartCreateInstance is handed over to this
				// object, so it must not be deleted here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_CheckID_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created only on the first request and then reused from
		/// cb_CheckID_arrayB, so Java keeps calling one delegate instance.
		/// </summary>
		static Delegate GetCheckID_arrayBHandler ()
		{
			if (cb_CheckID_arrayB == null)
				cb_CheckID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckID_arrayB);
			return cb_CheckID_arrayB;
		}

		/// <summary>
		/// Entered when Java calls CheckID on an object whose managed type overrides it. The Java
		/// array is copied into a new managed array, the virtual method runs on it, and the
		/// contents are copied back so that writes made by the override reach the Java caller's
		/// array.
		/// </summary>
		static int n_CheckID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NativeCall __this = global::Java.Lang.Object.GetObject<NativeCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckID (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([B)I" is the JNI signature: a byte array in, an int out.
		/// </summary>
		[Register ("CheckID", "([B)I", "GetCheckID_arrayBHandler")]
		public virtual unsafe int CheckID (byte[] p0)
		{
			// Copies the managed bytes into a new Java array held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("CheckID.([B)I", this, __args);
				return __ret;
			} finally {
				// Copying back after the call lets bytes that Java wrote appear in p0; for
				// example, if the Java side sets element 0 to 7, p0[0] is 7 once this method
				// returns. The local reference is deleted afterwards even when the call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_CheckLength_arrayBI;
#pragma warning disable 0169
		static Delegate GetCheckLength_arrayBIHandler ()
		{
			if (cb_CheckLength_arrayBI == null)
				cb_CheckLength_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CheckLength_arrayBI);
			return cb_CheckLength_arrayBI;
		}

		/// <summary>
		/// Follows the same flow as n_CheckID_arrayB. The int p1 is passed through unchanged
		/// because primitive values need no conversion.
		/// </summary>
		static int n_CheckLength_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			NativeCall __this = global::Java.Lang.Object.GetObject<NativeCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckLength (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BI)I" takes a byte array and an int and returns an int.
		/// </summary>
		[Register ("CheckLength", "([BI)I", "GetCheckLength_arrayBIHandler")]
		public virtual unsafe int CheckLength (byte[] p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The order of the two slots must match the parameter order in the signature: the
				// array first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("CheckLength.([BI)I", this, __args);
				return __ret;
			} finally {
				// The array is copied back only for a non-null p0, so Java's changes are visible
				// to the caller, and then the Java copy is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_ClearLength;
#pragma warning disable 0169
		static Delegate GetClearLengthHandler ()
		{
			if (cb_ClearLength == null)
				cb_ClearLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearLength);
			return cb_ClearLength;
		}

		/// <summary>
		/// There is no array to copy, so only the receiver is resolved before the managed method is
		/// called.
		/// </summary>
		static int n_ClearLength (IntPtr jnienv, IntPtr native__this)
		{
			NativeCall __this = global::Java.Lang.Object.GetObject<NativeCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearLength ();
		}
#pragma warning restore 0169

		[Register ("ClearLength", "()I", "GetClearLengthHandler")]
		public virtual unsafe int ClearLength ()
		{
			try {
				// A null argument pointer is passed because the Java method takes no parameters.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("ClearLength.()I", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_CopyLength_arrayBI;
#pragma warning disable 0169
		static Delegate GetCopyLength_arrayBIHandler ()
		{
			if (cb_CopyLength_arrayBI == null)
				cb_CopyLength_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CopyLength_arrayBI);
			return cb_CopyLength_arrayBI;
		}

		/// <summary>
		/// Same marshalling as CheckLength: the array round-trips through the override and p1
		/// passes by value.
		/// </summary>
		static int n_CopyLength_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			NativeCall __this = global::Java.Lang.Object.GetObject<NativeCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CopyLength (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("CopyLength", "([BI)I", "GetCopyLength_arrayBIHandler")]
		public virtual unsafe int CopyLength (byte[] p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The int returned by the Java method is passed back to the caller as it is.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("CopyLength.([BI)I", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					// Copies the Java array's contents back into p0 before the local reference
					// goes away.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_GetID_arrayB;
#pragma warning disable 0169
		static Delegate GetGetID_arrayBHandler ()
		{
			if (cb_GetID_arrayB == null)
				cb_GetID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetID_arrayB);
			return cb_GetID_arrayB;
		}

		/// <summary>
		/// The array is copied in and out around the managed GetID call, so the Java caller sees
		/// every byte the override writes.
		/// </summary>
		static int n_GetID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NativeCall __this = global::Java.Lang.Object.GetObject<NativeCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetID (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetID", "([B)I", "GetGetID_arrayBHandler")]
		public virtual unsafe int GetID (byte[] p0)
		{
			// This is the only point where p0 enters Java; the copy in the finally block is the
			// only way the results come back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("GetID.([B)I", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The field keeps its lowercase Java name while the managed method is called Add.
		/// </summary>
		static Delegate cb_add_II;
#pragma warning disable 0169
		static Delegate GetAdd_IIHandler ()
		{
			if (cb_add_II == null)
				cb_add_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Add_II);
			return cb_add_II;
		}

		/// <summary>
		/// Both ints arrive by value, so the result of the managed Add goes straight back to Java.
		/// </summary>
		static int n_Add_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			NativeCall __this = global::Java.Lang.Object.GetObject<NativeCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Add (p0, p1);
		}
#pragma warning restore 0169

		[Register ("add", "(II)I", "GetAdd_IIHandler")]
		public virtual unsafe int Add (int p0, int p1)
		{
			try {
				// Two int slots in parameter order; the empty finally block has nothing to
				// release, because no references are created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("add.(II)I", this, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_stringFromJNI;
#pragma warning disable 0169
		static Delegate GetStringFromJNIHandler ()
		{
			if (cb_stringFromJNI == null)
				cb_stringFromJNI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StringFromJNI);
			return cb_stringFromJNI;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string, and its reference is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_StringFromJNI (IntPtr jnienv, IntPtr native__this)
		{
			NativeCall __this = global::Java.Lang.Object.GetObject<NativeCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StringFromJNI ());
		}
#pragma warning restore 0169

		[Register ("stringFromJNI", "()Ljava/lang/String;", "GetStringFromJNIHandler")]
		public virtual unsafe string StringFromJNI ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("stringFromJNI.()Ljava/lang/String;", this, null);
				// TransferLocalRef reads the returned Java string and then releases its local
				// reference.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
	/// <summary>
	/// Binds a second Java class using the same pattern, except that its methods pass Java strings
	/// instead of byte arrays.
	/// </summary>
	[Register ("com/telrador/jpos/printer/NFCPrinter", DoNotGenerateAcw = true)]
	public class NFCPrinter : Java.Lang.Object
	{
		internal static new System.IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		protected override System.IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected NFCPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The NFCPrinter class and method lookups go through this object in the same way as
		/// NativeCall's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/NFCPrinter", typeof (NFCPrinter));[Register (".ctor", "()V", "")]
		public unsafe NFCPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Does the same as NativeCall's constructor: if a Java peer already exists, no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getBT_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBT_Ljava_lang_String_Handler ()
		{
			if (cb_getBT_Ljava_lang_String_ == null)
				cb_getBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBT_Ljava_lang_String_);
			return cb_getBT_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's btaddr string is read without taking ownership, because the reference belongs to
		/// the Java caller. The managed result becomes a new Java string that is returned to Java.
		/// </summary>
		static IntPtr n_GetBT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btaddr)
		{
			NFCPrinter __this = global::Java.Lang.Object.GetObject<NFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string btaddr = JNIEnv.GetString (native_btaddr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetBT (btaddr));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a String and returns a String.
		/// </summary>
		[Register ("getBT", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBT_Ljava_lang_String_Handler")]
		public virtual unsafe string GetBT (string btaddr)
		{
			// Creates a Java copy of btaddr as a local reference, which the finally block deletes.
			IntPtr native_btaddr = JNIEnv.NewString (btaddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_btaddr);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBT.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned reference is read into a managed string and released in the same
				// step.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returned or threw, so each call frees the argument string
				// it created.
				JNIEnv.DeleteLocalRef (native_btaddr);
			}
		}

		static Delegate cb_getIP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIP_Ljava_lang_String_Handler ()
		{
			if (cb_getIP_Ljava_lang_String_ == null)
				cb_getIP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIP_Ljava_lang_String_);
			return cb_getIP_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string handling as n_GetBT: tcpinfo is read without ownership, and the result is
		/// wrapped in a new Java string.
		/// </summary>
		static IntPtr n_GetIP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tcpinfo)
		{
			NFCPrinter __this = global::Java.Lang.Object.GetObject<NFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string tcpinfo = JNIEnv.GetString (native_tcpinfo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetIP (tcpinfo));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The flow matches GetBT. Only the Java method name and the argument change.
		/// </summary>
		[Register ("getIP", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIP_Ljava_lang_String_Handler")]
		public virtual unsafe string GetIP (string tcpinfo)
		{
			IntPtr native_tcpinfo = JNIEnv.NewString (tcpinfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tcpinfo);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIP.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tcpinfo);
			}
		}

		static Delegate cb_getPortnum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPortnum_Ljava_lang_String_Handler ()
		{
			if (cb_getPortnum_Ljava_lang_String_ == null)
				cb_getPortnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPortnum_Ljava_lang_String_);
			return cb_getPortnum_Ljava_lang_String_;
		}

		/// <summary>
		/// The int result goes back to Java directly, so only the incoming string needs converting.
		/// </summary>
		static int n_GetPortnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tcpinfo)
		{
			NFCPrinter __this = global::Java.Lang.Object.GetObject<NFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string tcpinfo = JNIEnv.GetString (native_tcpinfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPortnum (tcpinfo);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getPortnum", "(Ljava/lang/String;)I", "GetGetPortnum_Ljava_lang_String_Handler")]
		public virtual unsafe int GetPortnum (string tcpinfo)
		{
			IntPtr native_tcpinfo = JNIEnv.NewString (tcpinfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tcpinfo);
				// The only difference from getIP is that InvokeVirtualInt32Method reads the result
				// as a Java int.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPortnum.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tcpinfo);
			}
		}

		static Delegate cb_isBT_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsBT_Ljava_lang_String_Handler ()
		{
			if (cb_isBT_Ljava_lang_String_ == null)
				cb_isBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBT_Ljava_lang_String_);
			return cb_isBT_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed bool returned by IsBT goes straight back as the Java boolean result.
		/// </summary>
		static bool n_IsBT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btaddr)
		{
			NFCPrinter __this = global::Java.Lang.Object.GetObject<NFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string btaddr = JNIEnv.GetString (native_btaddr, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsBT (btaddr);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("isBT", "(Ljava/lang/String;)Z", "GetIsBT_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBT (string btaddr)
		{
			IntPtr native_btaddr = JNIEnv.NewString (btaddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_btaddr);
				// InvokeVirtualBooleanMethod matches the Z return type in the signature.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBT.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_btaddr);
			}
		}

		static Delegate cb_isWiFi_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsWiFi_Ljava_lang_String_Handler ()
		{
			if (cb_isWiFi_Ljava_lang_String_ == null)
				cb_isWiFi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsWiFi_Ljava_lang_String_);
			return cb_isWiFi_Ljava_lang_String_;
		}

		/// <summary>
		/// The tcpinfo string is read without ownership and passed to the virtual IsWiFi.
		/// </summary>
		static bool n_IsWiFi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tcpinfo)
		{
			NFCPrinter __this = global::Java.Lang.Object.GetObject<NFCPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string tcpinfo = JNIEnv.GetString (native_tcpinfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsWiFi (tcpinfo);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("isWiFi", "(Ljava/lang/String;)Z", "GetIsWiFi_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsWiFi (string tcpinfo)
		{
			IntPtr native_tcpinfo = JNIEnv.NewString (tcpinfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tcpinfo);
				// The structure matches isBT: one string argument in, one boolean out. The
				// argument's local reference is freed in finally.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWiFi.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tcpinfo);
			}
		}

	}
}
