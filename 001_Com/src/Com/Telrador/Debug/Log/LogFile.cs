/*
 * Wraps a Java class so .NET code can create it and call its one string-taking method, and so Java
 * calls to that method reach managed overrides. Every member goes through the shared _members
 * table, which ties the Java class name to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Debug.Log {
	/// <java-name>
	/// com/telrador/debug/log/LogFile
	/// </java-name>
	[global::Android.Runtime.Register ("com/telrador/debug/log/LogFile", DoNotGenerateAcw=true)]
	public class LogFile : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Adopts an existing Java object. The transfer value decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected LogFile (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogFile ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already set, so no second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Stores the new local reference as this wrapper's handle before construction is
				// finished on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_writeLog_Ljava_lang_String_;
		static Delegate GetWriteLog_Ljava_lang_String_Handler ()
		{
			// Creates the callback delegate once and reuses it for every later lookup.
			if (cb_writeLog_Ljava_lang_String_ == null)
				cb_writeLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteLog_Ljava_lang_String_);
			return cb_writeLog_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer and the string, then calls
		/// the virtual WriteLog so that overrides run.
		/// </summary>
		static void n_WriteLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Debug.Log.LogFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.WriteLog (text!);
		}

		[global::Android.Runtime.Register ("writeLog", "(Ljava/lang/String;)V", "GetWriteLog_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteLog (string? text)
		{
			const string __id = "writeLog.(Ljava/lang/String;)V";

			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/debug/log/LogFile", typeof (LogFile));
	}
}
