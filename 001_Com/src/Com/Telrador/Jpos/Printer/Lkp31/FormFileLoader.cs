/*
 * Exposes a Java form-file loader to managed code, both for calling its calcFileSizes and
 * loadFormData methods and for letting managed subclasses override them. Each outbound call turns
 * its argument into a JNI local reference, invokes the Java method by name and signature through
 * the shared _members table, then copies results back and releases the reference. Each inbound
 * call goes through a cached delegate whose n_ method finds the managed peer, converts the JNI
 * arguments, calls the virtual managed method and marshals the result back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer.Lkp31 {
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so no Java wrapper class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/lkp31/FormFileLoader", DoNotGenerateAcw=true)]
	public class FormFileLoader : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegates stay null until their Get…Handler method first runs, then are reused.
		/// </summary>
		static Delegate cb_calcFileSizes_arrayLjava_io_File_;
		static Delegate cb_calcFileSizes_arrayLjava_lang_String_;
		static Delegate cb_loadFormData_Ljava_lang_String_;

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
		/// Wraps an existing Java object; transfer states whether this peer takes ownership of the
		/// handle.
		/// </summary>
		protected FormFileLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FormFileLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java type;
				// FinishCreateInstance must follow SetHandle so the constructor runs on the bound
				// peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCalcFileSizes_arrayLjava_io_File_Handler ()
		{
			// The Register attribute on CalcFileSizes names this method, which hands Java the
			// delegate for n_CalcFileSizes_arrayLjava_io_File_.
			if (cb_calcFileSizes_arrayLjava_io_File_ == null)
				cb_calcFileSizes_arrayLjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CalcFileSizes_arrayLjava_io_File_);
			return cb_calcFileSizes_arrayLjava_io_File_;
		}

		static int n_CalcFileSizes_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			global::Com.Telrador.Jpos.Printer.Lkp31.FormFileLoader __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.FormFileLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array arrives as a managed copy, so writes made by an override are copied
			// back into the Java array before returning.
			global::Java.IO.File[] fileList = (global::Java.IO.File[]) JNIEnv.GetArray (native_fileList, JniHandleOwnership.DoNotTransfer, typeof (global::Java.IO.File));
			int __ret = __this.CalcFileSizes (fileList);
			if (fileList != null)
				JNIEnv.CopyArray (fileList, native_fileList);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("calcFileSizes", "([Ljava/io/File;)I", "GetCalcFileSizes_arrayLjava_io_File_Handler")]
		protected unsafe virtual int CalcFileSizes (global::Java.IO.File[] fileList)
		{
			// The managed array is copied into a new Java array, and after the call Java's changes
			// are copied back into fileList.
			IntPtr native_fileList = JNIEnv.NewArray (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				// Virtual dispatch lets a Java subclass's calcFileSizes run instead of the base
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("calcFileSizes.([Ljava/io/File;)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and reference cleanup only run when fileList is non-null.
				if (fileList != null) {
					JNIEnv.CopyArray (native_fileList, fileList);
					JNIEnv.DeleteLocalRef (native_fileList);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetCalcFileSizes_arrayLjava_lang_String_Handler ()
		{
			if (cb_calcFileSizes_arrayLjava_lang_String_ == null)
				cb_calcFileSizes_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CalcFileSizes_arrayLjava_lang_String_);
			return cb_calcFileSizes_arrayLjava_lang_String_;
		}

		static int n_CalcFileSizes_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			global::Com.Telrador.Jpos.Printer.Lkp31.FormFileLoader __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.FormFileLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the File overload, with the elements converted to managed strings.
			string[] fileList = (string[]) JNIEnv.GetArray (native_fileList, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.CalcFileSizes (fileList);
			if (fileList != null)
				JNIEnv.CopyArray (fileList, native_fileList);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("calcFileSizes", "([Ljava/lang/String;)I", "GetCalcFileSizes_arrayLjava_lang_String_Handler")]
		protected unsafe virtual int CalcFileSizes (string[] fileList)
		{
			IntPtr native_fileList = JNIEnv.NewArray (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("calcFileSizes.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Mirrors the File overload: copy-back and cleanup only for a non-null array.
				if (fileList != null) {
					JNIEnv.CopyArray (native_fileList, fileList);
					JNIEnv.DeleteLocalRef (native_fileList);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetLoadFormData_Ljava_lang_String_Handler ()
		{
			if (cb_loadFormData_Ljava_lang_String_ == null)
				cb_loadFormData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadFormData_Ljava_lang_String_);
			return cb_loadFormData_Ljava_lang_String_;
		}

		static IntPtr n_LoadFormData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Telrador.Jpos.Printer.Lkp31.FormFileLoader __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.FormFileLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] result is copied into a new Java byte array handed back to the
			// Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.LoadFormData (filepath));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("loadFormData", "(Ljava/lang/String;)[B", "GetLoadFormData_Ljava_lang_String_Handler")]
		protected unsafe virtual byte[] LoadFormData (string filepath)
		{
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadFormData.(Ljava/lang/String;)[B", this, __args);
				// TransferLocalRef gives ownership of the returned reference to this call, so it
				// is released once copied into the byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The path string's local reference is released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}
		/// <summary>
		/// One peer-member table per class, keyed by the Java class name, used by every property,
		/// constructor and invocation above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/lkp31/FormFileLoader", typeof (FormFileLoader));
	}
}
