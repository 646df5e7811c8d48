/*
 * Exposes the Java class telrador/cpcl/CPCLPrint to managed code through JNI. Each public method
 * packs its int arguments into a stack array and calls the Java method of the same name and
 * signature through the shared _members table; a returned Java string is converted to a managed
 * string. Calls from Java go the other way through the handler named in each Register attribute.
 * That Get...Handler method builds and caches a delegate to the matching n_ method, which finds
 * the managed peer of the Java object and calls the public virtual method, so Java runs a managed
 * subclass's override. Instances come from the public constructor, which creates a Java object, or
 * from the protected handle constructor, which wraps one that already exists.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Telrador.Cpcl
{
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("telrador/cpcl/CPCLPrint", DoNotGenerateAcw=true)]
	public class CPCLPrint : global::Java.Lang.Object
	{
		/// <summary>
		/// One table for the class, shared by every instance. Each method call looks up its Java
		/// method here by a "name.signature" key, and the class handle and managed type below also
		/// come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telrador/cpcl/CPCLPrint", typeof (CPCLPrint));

		/// <summary>
		/// JNI reference to the Java class, visible to other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType come from _members, not from GetType(). They therefore
		/// report this binding's own Java class and managed type even when the object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java instance that already exists. transfer says whether this object takes over
		/// the given reference or leaves it with the caller (DoNotTransfer); no new Java object is
		/// created.
		/// </summary>
		protected CPCLPrint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CPCLPrint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the base constructor has bound this object to a Java
			// instance, for example when Java created it first; in that case no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets an instance of its own Java class. "()V" is the JNI signature of a
				// constructor with no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed over with TransferLocalRef. The handle has to
				// be set before FinishCreateInstance, which runs the Java constructor on this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='CPCLPrint']/method[@name='Get_Status' and count(parameter)=0 and return=\'java.lang.String\']"
		[global::Android.Runtime.Register ("Get_Status", "()Ljava/lang/String;", "GetGet_StatusHandler")]
		public virtual unsafe string? Get_Status ()
		{
			try {
				// Keys join the name and the JNI signature. For example,
				// "Get_Status.()Ljava/lang/String;" is a method with no parameters that returns
				// java.lang.String. The key must match the Java method exactly, or the lookup
				// throws.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_Status.()Ljava/lang/String;", this, null);
				// GetString takes over the returned local reference with TransferLocalRef and
				// releases it. A null Java string becomes null, which is why the return type is
				// nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for calls of Get_Status coming from Java; GetGet_StatusHandler builds it
		/// on the first request.
		/// </summary>
		static Delegate? cb_Get_Status;

		/// <summary>
		/// This is the handler named in the Register attribute above; the runtime asks for it when
		/// it registers native methods. The null check lets every later request reuse the same
		/// delegate.
		/// </summary>
		static Delegate GetGet_StatusHandler ()
		{
			if (cb_Get_Status == null)
				cb_Get_Status = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_Status);
			return cb_Get_Status;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves the incoming reference with the
		/// JNI caller, the ! asserts that a managed peer exists, and the virtual call reaches any
		/// managed override.
		/// </summary>
		static IntPtr n_Get_Status (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java string reference that is returned
			// to Java; a null result becomes a null reference.
			return JNIEnv.NewString (__this.Get_Status ());
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("Print_1DBarcode", "(II)V", "GetPrint_1DBarcode_IIHandler")]
		public virtual unsafe void Print_1DBarcode (int count, int paper_type)
		{
			try {
				// Arguments fill a stack-allocated array in parameter order to match "(II)V". For
				// Print_1DBarcode(2, 1), slot 0 holds count 2 and slot 1 holds paper_type 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				// If this is a managed subclass, the InvokeVirtual calls go to the Java method
				// non-virtually, so a managed override that calls base does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_1DBarcode.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_1DBarcode_II;

		static Delegate GetPrint_1DBarcode_IIHandler ()
		{
			if (cb_Print_1DBarcode_II == null)
				cb_Print_1DBarcode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_1DBarcode_II);
			return cb_Print_1DBarcode_II;
		}

		static void n_Print_1DBarcode_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			// Works like n_Get_Status, except that both ints arrive as plain values and need no
			// conversion.
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_1DBarcode (count, paper_type);
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("Print_2DBarcode", "(II)V", "GetPrint_2DBarcode_IIHandler")]
		public virtual unsafe void Print_2DBarcode (int count, int paper_type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				// The marshalling is the same as in Print_1DBarcode; only the key string decides
				// which Java method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_2DBarcode.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_2DBarcode_II;

		static Delegate GetPrint_2DBarcode_IIHandler ()
		{
			if (cb_Print_2DBarcode_II == null)
				cb_Print_2DBarcode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_2DBarcode_II);
			return cb_Print_2DBarcode_II;
		}

		static void n_Print_2DBarcode_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_2DBarcode (count, paper_type);
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("Print_Font", "(II)V", "GetPrint_Font_IIHandler")]
		public virtual unsafe void Print_Font (int count, int paper_type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_Font.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Font_II;

		static Delegate GetPrint_Font_IIHandler ()
		{
			if (cb_Print_Font_II == null)
				cb_Print_Font_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_Font_II);
			return cb_Print_Font_II;
		}

		static void n_Print_Font_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_Font (count, paper_type);
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("Print_Image", "(II)V", "GetPrint_Image_IIHandler")]
		public virtual unsafe void Print_Image (int count, int paper_type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_Image.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Image_II;

		static Delegate GetPrint_Image_IIHandler ()
		{
			if (cb_Print_Image_II == null)
				cb_Print_Image_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_Image_II);
			return cb_Print_Image_II;
		}

		static void n_Print_Image_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_Image (count, paper_type);
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("Print_Multiline", "(II)V", "GetPrint_Multiline_IIHandler")]
		public virtual unsafe void Print_Multiline (int count, int paper_type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_Multiline.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Multiline_II;

		static Delegate GetPrint_Multiline_IIHandler ()
		{
			if (cb_Print_Multiline_II == null)
				cb_Print_Multiline_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_Multiline_II);
			return cb_Print_Multiline_II;
		}

		static void n_Print_Multiline_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_Multiline (count, paper_type);
		}
#pragma warning restore 169

		/// <summary>
		/// Print_MultilingualFont keeps the same two-int void pattern: a two-slot array, a void
		/// invoke, and a _JniMarshal_PPII_V delegate.
		/// </summary>
		[global::Android.Runtime.Register ("Print_MultilingualFont", "(II)V", "GetPrint_MultilingualFont_IIHandler")]
		public virtual unsafe void Print_MultilingualFont (int count, int paper_type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_MultilingualFont.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_MultilingualFont_II;

		static Delegate GetPrint_MultilingualFont_IIHandler ()
		{
			if (cb_Print_MultilingualFont_II == null)
				cb_Print_MultilingualFont_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_MultilingualFont_II);
			return cb_Print_MultilingualFont_II;
		}

		static void n_Print_MultilingualFont_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_MultilingualFont (count, paper_type);
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("Print_PDFFile", "(I)V", "GetPrint_PDFFile_IHandler")]
		public virtual unsafe void Print_PDFFile (int paper_type)
		{
			try {
				// Only one slot, because "(I)V" takes a single int. The array size must match the
				// number of parameters in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (paper_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_PDFFile.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_PDFFile_I;

		static Delegate GetPrint_PDFFile_IHandler ()
		{
			if (cb_Print_PDFFile_I == null)
				cb_Print_PDFFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Print_PDFFile_I);
			return cb_Print_PDFFile_I;
		}

		static void n_Print_PDFFile_I (IntPtr jnienv, IntPtr native__this, int paper_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_PDFFile (paper_type);
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("Print_Profile", "(II)Ljava/lang/String;", "GetPrint_Profile_IIHandler")]
		public virtual unsafe string? Print_Profile (int count, int paper_type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				// Takes two ints like the void methods but returns a java.lang.String. It
				// therefore uses the object invoke and converts the reference the same way
				// Get_Status does.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Print_Profile.(II)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Profile_II;

		static Delegate GetPrint_Profile_IIHandler ()
		{
			if (cb_Print_Profile_II == null)
				cb_Print_Profile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Print_Profile_II);
			return cb_Print_Profile_II;
		}

		static IntPtr n_Print_Profile_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Combines both directions: the ints come in as values, and the string result goes
			// back to Java through NewString.
			return JNIEnv.NewString (__this.Print_Profile (count, paper_type));
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("Print_SetMag", "(II)V", "GetPrint_SetMag_IIHandler")]
		public virtual unsafe void Print_SetMag (int count, int paper_type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_SetMag.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_SetMag_II;

		static Delegate GetPrint_SetMag_IIHandler ()
		{
			if (cb_Print_SetMag_II == null)
				cb_Print_SetMag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_SetMag_II);
			return cb_Print_SetMag_II;
		}

		static void n_Print_SetMag_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_SetMag (count, paper_type);
		}
#pragma warning restore 169

		/// <summary>
		/// Print_Stamp uses the same two-int void pattern as Print_SetMag above it, and only its
		/// key string differs.
		/// </summary>
		[global::Android.Runtime.Register ("Print_Stamp", "(II)V", "GetPrint_Stamp_IIHandler")]
		public virtual unsafe void Print_Stamp (int count, int paper_type)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (paper_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Print_Stamp.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Stamp_II;

		static Delegate GetPrint_Stamp_IIHandler ()
		{
			if (cb_Print_Stamp_II == null)
				cb_Print_Stamp_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Print_Stamp_II);
			return cb_Print_Stamp_II;
		}

		static void n_Print_Stamp_II (IntPtr jnienv, IntPtr native__this, int count, int paper_type)
		{
			// As in every n_ method here, the peer lookup runs first, so native__this must map to
			// a live CPCLPrint for the ! assertion to hold.
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CPCLPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print_Stamp (count, paper_type);
		}
#pragma warning restore 169
	}
}
