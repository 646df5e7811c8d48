/*
 * Exposes a Java image-printing class to .NET. Each managed member forwards to the Java method of
 * the same name through JNI, and a matching static callback lets Java code reach managed overrides
 * in subclasses. All calls share one static peer-members table keyed by the Java class name, which
 * looks up method IDs by name and signature. Constructors first check for an existing handle, then
 * create the Java object and bind it to this instance. Strings and byte arrays become temporary
 * local references that are released after the call, and the byte buffer is copied back so that
 * writes made by Java reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']"
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/ESCPOSImage", DoNotGenerateAcw=true)]
	public class ESCPOSImage : global::Java.Lang.Object {
		/// <summary>
		/// Single table shared by every instance and every member below; the Java class name must
		/// match the Java side exactly, or resolving the class fails at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/ESCPOSImage", typeof (ESCPOSImage));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the invoke helpers tell whether this object is exactly
		/// this class or a managed subclass, so a subclass override that calls the base member
		/// reaches the Java implementation instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; the runtime uses it when
		/// GetObject meets a Java instance with no managed peer yet, and transfer says who owns the
		/// passed reference.
		/// </summary>
		protected ESCPOSImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/constructor[@name='ESCPOSImage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ESCPOSImage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and is now
			// activating this managed peer; creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in two: this allocates the Java object for the runtime type,
				// which may be a managed subclass, and the constructor call follows in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before the Java constructor runs, so callbacks into
				// overridden members made during construction can find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/constructor[@name='ESCPOSImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ESCPOSImage (int iSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a handle set during activation means
			// the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the int; "(I)V" in the next calls must
				// agree with the slot count and type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iSize);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java invokes when getImageBufferSize is overridden in managed code;
		/// it is built lazily on first request and then reused.
		/// </summary>
		static Delegate cb_getImageBufferSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ImageBufferSize, which is how the runtime finds this
		/// method when it registers native callbacks for a subclass.
		/// </summary>
		static Delegate GetGetImageBufferSizeHandler ()
		{
			if (cb_getImageBufferSize == null)
				cb_getImageBufferSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageBufferSize);
			return cb_getImageBufferSize;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the JNI reference owned by the caller, and
		/// reading the virtual property runs any managed override.
		/// </summary>
		static int n_GetImageBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageBufferSize;
		}
#pragma warning restore 0169

		public virtual unsafe int ImageBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='getImageBufferSize' and count(parameter)=0]"
			[Register ("getImageBufferSize", "()I", "GetGetImageBufferSizeHandler")]
			get {
				try {
					// The key is the Java method name, a dot, and its JNI signature; a mismatch
					// with the Java class makes the lookup fail at runtime. The int comes back
					// from Java unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getImageBufferSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getImageSize, built and reused in the same way as the one for
		/// getImageBufferSize.
		/// </summary>
		static Delegate cb_getImageSize;
#pragma warning disable 0169
		static Delegate GetGetImageSizeHandler ()
		{
			if (cb_getImageSize == null)
				cb_getImageSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageSize);
			return cb_getImageSize;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and returns the virtual ImageSize, so
		/// a subclass override answers calls from Java.
		/// </summary>
		static int n_GetImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageSize;
		}
#pragma warning restore 0169

		public virtual unsafe int ImageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='getImageSize' and count(parameter)=0]"
			[Register ("getImageSize", "()I", "GetGetImageSizeHandler")]
			get {
				try {
					// The returned int is passed through as is; its meaning and range are defined
					// by the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getImageSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getImage(byte[]), used only when a managed subclass overrides
		/// GetImage.
		/// </summary>
		static Delegate cb_getImage_arrayB;
#pragma warning disable 0169
		static Delegate GetGetImage_arrayBHandler ()
		{
			if (cb_getImage_arrayB == null)
				cb_getImage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetImage_arrayB);
			return cb_getImage_arrayB;
		}

		/// <summary>
		/// Java passes its own array, so this callback copies it into a new managed array, calls
		/// the override, then copies the managed contents back; without the copy-back, bytes
		/// written by the override would never reach the Java caller.
		/// </summary>
		static int n_GetImage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_imageBuffer)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null managed array here, and the copy-back below is then
			// skipped.
			byte[] imageBuffer = (byte[]?) JNIEnv.GetArray (native_imageBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetImage (imageBuffer);
			if (imageBuffer != null)
				JNIEnv.CopyArray (imageBuffer, native_imageBuffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='getImage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getImage", "([B)I", "GetGetImage_arrayBHandler")]
		public virtual unsafe int GetImage (byte[] imageBuffer)
		{
			// Creates a Java byte array with the same length and contents as imageBuffer, so the
			// Java method works on a copy rather than on the managed buffer.
			var native_imageBuffer = JNIEnv.NewArray (imageBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getImage.([B)I", this, __args);
				return __rm;
			} finally {
				if (imageBuffer != null) {
					// Copies the Java array back into imageBuffer, so whatever getImage wrote
					// becomes visible to the caller; this runs in finally, so it happens even when
					// the Java call throws.
					JNIEnv.CopyArray (native_imageBuffer, imageBuffer);
					// Frees the local reference made by NewArray; releasing it keeps repeated
					// calls from filling the JNI local reference table. When imageBuffer is null,
					// neither the copy nor the delete runs.
					JNIEnv.DeleteLocalRef (native_imageBuffer);
				}
			}
		}

		/// <summary>
		/// Callback cache for printBitmap(Bitmap), one of five printBitmap overloads that each keep
		/// a separate cache, because Java tells them apart by signature.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBitmap_Landroid_graphics_Bitmap_);
			return cb_printBitmap_Landroid_graphics_Bitmap_;
		}

		static int n_PrintBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java bitmap arrives here as null and is passed to the override unchanged.
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBitmap (bitmap);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='printBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;)I", "GetPrintBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap becomes a null Java reference. No local reference is created or
				// deleted here, because the handle belongs to the bitmap's own peer.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for printBitmap(Bitmap, int).
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_I == null)
				cb_printBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmap_Landroid_graphics_Bitmap_I);
			return cb_printBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Forwards the bitmap and size arguments to the managed override in the same order Java
		/// supplied them.
		/// </summary>
		static int n_PrintBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int size)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBitmap (bitmap, size);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;I)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap? bitmap, int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match "(Landroid/graphics/Bitmap;I)I": the bitmap handle in
				// slot 0, the int in slot 1.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the three-argument printBitmap(Bitmap, int, int).
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
				cb_printBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmap_Landroid_graphics_Bitmap_II);
			return cb_printBitmap_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Both ints are passed on as received; any range checking is left to the managed override
		/// or to Java.
		/// </summary>
		static int n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int brightness, int reverseprint)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBitmap (bitmap, brightness, reverseprint);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;II)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap? bitmap, int brightness, int reverseprint)
		{
			try {
				// Three slots, filled in signature order: bitmap, brightness, reverseprint.
				// Swapping the two ints would pass without error yet reach Java in the wrong
				// positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (brightness);
				__args [2] = new JniArgumentValue (reverseprint);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for printBitmap(String), which takes a name in place of a Bitmap object.
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_Handler ()
		{
			if (cb_printBitmap_Ljava_lang_String_ == null)
				cb_printBitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBitmap_Ljava_lang_String_);
			return cb_printBitmap_Ljava_lang_String_;
		}

		static int n_PrintBitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking ownership of the JNI
			// reference.
			string bitmapName = JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintBitmap (bitmapName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='printBitmap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printBitmap", "(Ljava/lang/String;)I", "GetPrintBitmap_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintBitmap (string bitmapName)
		{
			// Creates a new Java string, which is a local reference this method owns and must
			// release.
			var native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bitmapName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs in finally, so the Java string is freed even when printBitmap throws a Java
				// exception.
				JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

		/// <summary>
		/// Callback cache for printBitmap(String, int).
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_I == null)
				cb_printBitmap_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmap_Ljava_lang_String_I);
			return cb_printBitmap_Ljava_lang_String_I;
		}

		static int n_PrintBitmap_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName, int size)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name is copied into a managed string before the override runs, so the override
			// never touches the JNI reference.
			string bitmapName = JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintBitmap (bitmapName, size);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;I)I", "GetPrintBitmap_Ljava_lang_String_IHandler")]
		public virtual unsafe int PrintBitmap (string bitmapName, int size)
		{
			// Same ownership pattern as the one-argument string overload: create the Java string
			// here and delete it in finally.
			var native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bitmapName);
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

		/// <summary>
		/// Callback cache for printImageFile; its signature matches the three-argument printBitmap
		/// except that a string replaces the Bitmap.
		/// </summary>
		static Delegate cb_printImageFile_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintImageFile_Ljava_lang_String_IIHandler ()
		{
			if (cb_printImageFile_Ljava_lang_String_II == null)
				cb_printImageFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintImageFile_Ljava_lang_String_II);
			return cb_printImageFile_Ljava_lang_String_II;
		}

		static int n_PrintImageFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName, int brightness, int reverseprint)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSImage __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the name and forwards it together with brightness and reverseprint to the
			// virtual PrintImageFile, so a subclass override receives calls from Java.
			string bitmapName = JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PrintImageFile (bitmapName, brightness, reverseprint);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSImage']/method[@name='printImageFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printImageFile", "(Ljava/lang/String;II)I", "GetPrintImageFile_Ljava_lang_String_IIHandler")]
		public virtual unsafe int PrintImageFile (string bitmapName, int brightness, int reverseprint)
		{
			// The Java string exists only for this call; it is created before the try block so the
			// finally clause always has a reference to delete.
			var native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bitmapName);
				__args [1] = new JniArgumentValue (brightness);
				__args [2] = new JniArgumentValue (reverseprint);
				// Returns the Java method's int unchanged; how it is interpreted is up to the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printImageFile.(Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

	}
}
