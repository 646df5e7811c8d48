/*
 * Exposes the Java jpos/JposException class as a managed exception. It can be built from C# with
 * an error code alone or with an extended code, description and original exception, in six
 * constructor forms. Each constructor marshals its arguments through JNI and runs the matching
 * Java constructor. The three properties read the stored values back from the Java object on each
 * access, and cached static delegates route Java calls to managed overrides.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Jpos {
	[global::Android.Runtime.Register ("jpos/JposException", DoNotGenerateAcw=true)]
	public class JposException : global::Java.Lang.Exception {
		/// <summary>
		/// Holds the Java class and method ID cache that every constructor and property below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/JposException", typeof (JposException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java exception, for example one thrown from Java
		/// and caught in C#.
		/// </summary>
		protected JposException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Signature "(I)V" selects the Java constructor that takes one int and returns void.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe JposException (int errorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is being attached, so
			// no second one is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorCode);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Signature "(II)V" selects the Java constructor that takes two ints.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe JposException (int errorCode, int errorCodeExtended) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (errorCodeExtended);
				var __o = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// description becomes a new Java string, which is freed in the finally block once the Java
		/// constructor has run.
		/// </summary>
		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe JposException (int errorCode, int errorCodeExtended, string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Stays zero when description is null, so the finally block only frees a string this
			// constructor created.
			IntPtr native_description = IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (errorCodeExtended);
				// The assignment inside the conditional records the new string's handle for the
				// cleanup below.
				__args [2] = new JniArgumentValue ((description == null) ? IntPtr.Zero : (native_description = JNIEnv.NewString (description)));
				var __o = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}
		/// <summary>
		/// origException is passed by handle and kept alive until the JNI calls finish.
		/// </summary>
		[Register (".ctor", "(IILjava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe JposException (int errorCode, int errorCodeExtended, string? description, Java.Lang.Exception? origException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_description = IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (errorCodeExtended);
				__args [2] = new JniArgumentValue ((description == null) ? IntPtr.Zero : (native_description = JNIEnv.NewString (description)));
				// The cast to Throwable reaches the Handle of the Java exception being wrapped;
				// null becomes Java null.
				__args [3] = new JniArgumentValue ((origException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) origException).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;Ljava/lang/Exception;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
				// Only the raw handle went to Java, so the managed wrapper must stay reachable
				// until now.
				global::System.GC.KeepAlive (origException);
			}
		}
		/// <summary>
		/// Same string handling as the three-argument form, without the extended code.
		/// </summary>
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe JposException (int errorCode, string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_description = IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue ((description == null) ? IntPtr.Zero : (native_description = JNIEnv.NewString (description)));
				var __o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Combines the description cleanup of the string forms with the KeepAlive of the exception
		/// forms.
		/// </summary>
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe JposException (int errorCode, string? description, Java.Lang.Exception? origException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_description = IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue ((description == null) ? IntPtr.Zero : (native_description = JNIEnv.NewString (description)));
				__args [2] = new JniArgumentValue ((origException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) origException).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/Exception;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (origException);
			}
		}
		/// <summary>
		/// The Register attribute on the getter names GetGetErrorCodeHandler as the connector that
		/// fills this field.
		/// </summary>
		static Delegate? cb_getErrorCode;

		/// <summary>
		/// Calls Java getErrorCode on each read; the code given to the constructor is not stored on
		/// the managed side.
		/// </summary>
		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}

		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.JposException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}

		static Delegate? cb_getErrorCodeExtended;

		/// <summary>
		/// Read from Java each time. For objects built with the single-code constructors, the value
		/// is whatever the Java constructor set.
		/// </summary>
		public virtual unsafe int ErrorCodeExtended {
			[Register ("getErrorCodeExtended", "()I", "GetGetErrorCodeExtendedHandler")]
			get {
				const string __id = "getErrorCodeExtended.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static Delegate GetGetErrorCodeExtendedHandler ()
		{
			if (cb_getErrorCodeExtended == null)
				cb_getErrorCodeExtended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCodeExtended);
			return cb_getErrorCodeExtended;
		}

		static int n_GetErrorCodeExtended (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.JposException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCodeExtended;
		}

		static Delegate? cb_getOrigException;

		/// <summary>
		/// The returned local reference is wrapped with TransferLocalRef; a zero handle from Java
		/// yields null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Exception? OrigException {
			[Register ("getOrigException", "()Ljava/lang/Exception;", "GetGetOrigExceptionHandler")]
			get {
				const string __id = "getOrigException.()Ljava/lang/Exception;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetOrigExceptionHandler ()
		{
			if (cb_getOrigException == null)
				cb_getOrigException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigException);
			return cb_getOrigException;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides OrigException. It hands back a new
		/// local reference that Java owns.
		/// </summary>
		static IntPtr n_GetOrigException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.JposException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OrigException);
		}

	}
}
