/*
 * Wraps a Java class so managed code can call its methods: most take byte arrays or ints and
 * return an int, and one returns a string. Each Java method has two sides. A public virtual method
 * packs its arguments into JNI values and calls the Java method by its "name.signature" key
 * through the shared static _members table. A static n_ callback, with a lazily cached delegate,
 * lets Java call back into a managed override. Byte arrays are copied into a new Java array for
 * the call and, when non-null, copied back afterwards, so writes made on either side reach the
 * caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telrador.Jpos.Printer {
	/// <summary>
	/// Binds the Java class com/telrador/jpos/printer/SpeedJNI; DoNotGenerateAcw means no Java
	/// callable wrapper is generated, so the Java class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/SpeedJNI", DoNotGenerateAcw=true)]
	public class SpeedJNI : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from the shared peer-members
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type;
		/// the runtime compares them with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type; every invoke below looks up its Java method through this
		/// table by the key string it passes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telrador/jpos/printer/SpeedJNI", typeof (SpeedJNI));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected SpeedJNI (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SpeedJNI () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists, so creating a second Java instance
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass creates an instance of its own
				// registered Java type, not just SpeedJNI.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java "()V"
				// constructor; TransferLocalRef makes this wrapper own the reference.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the marshalling delegate is built only on the first request.
		/// </summary>
		static Delegate cb_CheckID_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CheckID; the runtime asks for it when a managed
		/// subclass overrides CheckID, to route Java calls into n_CheckID_arrayB.
		/// </summary>
		static Delegate GetCheckID_arrayBHandler ()
		{
			if (cb_CheckID_arrayB == null)
				cb_CheckID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckID_arrayB);
			return cb_CheckID_arrayB;
		}

		/// <summary>
		/// Finds the existing wrapper without taking ownership, copies the Java byte[] into a
		/// managed array, runs the virtual CheckID, then copies the array back so the override's
		/// writes reach the Java caller.
		/// </summary>
		static int n_CheckID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SpeedJNI __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.SpeedJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckID (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CheckID", "([B)I", "GetCheckID_arrayBHandler")]
		public virtual unsafe int CheckID (byte[] p0)
		{
			// Creates a Java byte[] holding a copy of p0; the Java method works on this copy, not
			// on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One argument slot per Java parameter, in the order of the "([B)I" signature: a
				// byte array in, an int out.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("CheckID.([B)I", this, __args);
				return __ret;
			} finally {
				// The copy-back runs in finally, so p0 is updated even if the Java call throws;
				// the local reference is then deleted so repeated calls don't fill the JNI local
				// reference table.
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
		/// Same callback pattern as n_CheckID_arrayB, with the int p1 passed through unchanged.
		/// </summary>
		static int n_CheckLength_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			SpeedJNI __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.SpeedJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckLength (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CheckLength", "([BI)I", "GetCheckLength_arrayBIHandler")]
		public virtual unsafe int CheckLength (byte[] p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// For CheckLength(buf, 4), slot 0 holds the Java array handle for buf and slot 1
				// holds 4, matching "([BI)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("CheckLength.([BI)I", this, __args);
				return __ret;
			} finally {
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
		/// No arrays are involved, so the result of the managed ClearLength goes straight back to
		/// Java.
		/// </summary>
		static int n_ClearLength (IntPtr jnienv, IntPtr native__this)
		{
			SpeedJNI __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.SpeedJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearLength ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ClearLength", "()I", "GetClearLengthHandler")]
		public virtual unsafe int ClearLength ()
		{
			try {
				// The method takes no parameters, so null is passed instead of an argument buffer.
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

		static int n_CopyLength_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			SpeedJNI __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.SpeedJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CopyLength (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CopyLength", "([BI)I", "GetCopyLength_arrayBIHandler")]
		public virtual unsafe int CopyLength (byte[] p0, int p1)
		{
			// Same marshalling as CheckLength: p0 is sent as a fresh Java array and read back
			// after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("CopyLength.([BI)I", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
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

		static int n_GetID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SpeedJNI __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.SpeedJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetID (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("GetID", "([B)I", "GetGetID_arrayBHandler")]
		public virtual unsafe int GetID (byte[] p0)
		{
			// Any bytes the Java method writes into this array reach the caller only through the
			// CopyArray in the finally block below.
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
		/// Pairs with the Java method "add"; the managed side is named Add, and the Register
		/// attribute links the two names.
		/// </summary>
		static Delegate cb_add_II;
#pragma warning disable 0169
		static Delegate GetAdd_IIHandler ()
		{
			if (cb_add_II == null)
				cb_add_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Add_II);
			return cb_add_II;
		}

		static int n_Add_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			SpeedJNI __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.SpeedJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Add (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("add", "(II)I", "GetAdd_IIHandler")]
		public virtual unsafe int Add (int p0, int p1)
		{
			// Only ints cross the boundary here, so there is no array to create, copy back or
			// release.
			try {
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
		/// The managed string is turned into a new Java string, and that reference is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_StringFromJNI (IntPtr jnienv, IntPtr native__this)
		{
			SpeedJNI __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.SpeedJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StringFromJNI ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stringFromJNI", "()Ljava/lang/String;", "GetStringFromJNIHandler")]
		public virtual unsafe string StringFromJNI ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("stringFromJNI.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString take over and release the local reference that
				// the Java call returned, after reading it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
