/*
 * Exposes a Java image loader class to C# through JNI, and lets C# subclasses override its methods
 * when Java calls them. Each Java method is served by three pieces that work together. A public
 * virtual member marshals its arguments, calls the Java method by its "name.(signature)" key
 * through the shared _members table, and converts the result. A static n_ callback is what Java
 * reaches on a managed subclass; it finds the managed peer and calls that virtual member. A
 * Get…Handler connector, named in the Register attribute, builds and caches the delegate for the
 * callback. Arrays passed in are copied in both directions around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Image.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']"
	[global::Android.Runtime.Register ("com/telrador/image/android/AndroidImageLoader", DoNotGenerateAcw=true)]
	public class AndroidImageLoader : global::Java.Lang.Object, global::Com.Telrador.Image.Android.IImageLoaderIF {
		/// <summary>
		/// Per-class JNI table keyed by the Java class name; every member below looks up its method
		/// through it using the "name.(signature)" string, so that string must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/image/android/AndroidImageLoader", typeof (AndroidImageLoader));

		/// <summary>
		/// Class handle taken from the shared table rather than looked up per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same table, so the base object machinery and the calls below use
		/// one set of lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two members tell the runtime whether an instance is exactly this class or a
		/// managed subclass. For a subclass, the virtual invokes below are made non-virtually, so
		/// an override that calls base reaches the Java implementation instead of looping back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected AndroidImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates, one per Java method; each is created by its connector on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_getImage;
		static Delegate cb_getThresHoldValue;
		static Delegate cb_getByteArray_Landroid_graphics_Bitmap_;
		static Delegate cb_getByteArrayGrayscale_Landroid_graphics_Bitmap_;
		static Delegate cb_getByteArrayGrayscale_Landroid_graphics_Bitmap_I;
		static Delegate cb_getImage_Ljava_lang_String_;
		static Delegate cb_getThresHoldValue_arrayarrayI;
		static Delegate cb_imageLoad_arrayB;
		static Delegate cb_imageLoad_Ljava_lang_String_;
		static Delegate cb_imageLoadGrayscale_Ljava_lang_String_;
		static Delegate cb_imageLoadGrayscale_Ljava_lang_String_I;

#pragma warning disable 1591

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/constructor[@name='AndroidImageLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AndroidImageLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType(), so a C# subclass is built as its own
				// Java counterpart rather than as a plain instance of this class. SetHandle with
				// TransferLocalRef lets the wrapper take over the returned local reference.
				// FinishCreateInstance then completes construction with the no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of Image; the runtime asks for it when binding
		/// Java's getImage to a managed subclass, and the delegate is cached so every later request
		/// returns the same instance.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Runs when Java calls getImage() on a managed subclass. DoNotTransfer is used because
		/// native__this belongs to the Java caller. The result of the possibly overridden Image is
		/// returned as a local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}

		/// <summary>
		/// Calls Java getImage(); GetObject with TransferLocalRef makes the Bitmap wrapper own the
		/// returned reference, so nothing is deleted by hand.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImage.()Landroid/graphics/Bitmap;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the no-argument getThresHoldValue; the int return needs no reference
		/// handling on either side.
		/// </summary>
		static Delegate GetGetThresHoldValueHandler ()
		{
			if (cb_getThresHoldValue == null)
				cb_getThresHoldValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThresHoldValue);
			return cb_getThresHoldValue;
		}

		static int n_GetThresHoldValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden property, so a subclass value is what Java receives.
			return __this.ThresHoldValue;
		}

		public virtual unsafe int ThresHoldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='getThresHoldValue' and count(parameter)=0]"
			[Register ("getThresHoldValue", "()I", "GetGetThresHoldValueHandler")]
			get {
				try {
					// The int comes back from Java unchanged; no conversion or cleanup is
					// involved.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getThresHoldValue.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector registered for getByteArray(Bitmap); the runtime uses it only when a managed
		/// subclass must receive Java calls.
		/// </summary>
		static Delegate GetGetByteArray_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_getByteArray_Landroid_graphics_Bitmap_ == null)
				cb_getByteArray_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetByteArray_Landroid_graphics_Bitmap_);
			return cb_getByteArray_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_GetByteArray_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Bitmap is wrapped without taking ownership, because the reference
			// belongs to the Java caller.
			global::Android.Graphics.Bitmap? image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a fresh Java int[][] from whatever the override returned, and the
			// caller receives that reference.
			IntPtr __ret = JNIEnv.NewArray (__this.GetByteArray (image));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='getByteArray' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("getByteArray", "(Landroid/graphics/Bitmap;)[[I", "GetGetByteArray_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int[][]? GetByteArray (global::Android.Graphics.Bitmap? image)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as a zero handle, which Java sees as null. Otherwise the
				// peer's existing handle is passed directly, so no reference is created here and
				// nothing needs deleting in the finally.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getByteArray.(Landroid/graphics/Bitmap;)[[I", this, __args);
				// GetArray with element type int[] rebuilds the jagged result as a managed
				// int[][], taking over the returned local reference.
				return (int[][]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-argument grayscale overload; it is kept apart from the
		/// two-argument one because the runtime matches methods by full signature.
		/// </summary>
		static Delegate GetGetByteArrayGrayscale_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_getByteArrayGrayscale_Landroid_graphics_Bitmap_ == null)
				cb_getByteArrayGrayscale_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetByteArrayGrayscale_Landroid_graphics_Bitmap_);
			return cb_getByteArrayGrayscale_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_GetByteArrayGrayscale_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			// Converts the override's int[][] into a new Java array, as the non-grayscale path
			// does.
			IntPtr __ret = JNIEnv.NewArray (__this.GetByteArrayGrayscale (image));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='getByteArrayGrayscale' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("getByteArrayGrayscale", "(Landroid/graphics/Bitmap;)[[I", "GetGetByteArrayGrayscale_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int[][]? GetByteArrayGrayscale (global::Android.Graphics.Bitmap? image)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null handling matches GetByteArray: a null Bitmap becomes a zero handle and no
				// reference is created.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getByteArrayGrayscale.(Landroid/graphics/Bitmap;)[[I", this, __args);
				return (int[][]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

		/// <summary>
		/// Connector for the overload that also takes bright; its delegate type carries the extra
		/// int parameter.
		/// </summary>
		static Delegate GetGetByteArrayGrayscale_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_getByteArrayGrayscale_Landroid_graphics_Bitmap_I == null)
				cb_getByteArrayGrayscale_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetByteArrayGrayscale_Landroid_graphics_Bitmap_I);
			return cb_getByteArrayGrayscale_Landroid_graphics_Bitmap_I;
		}

		static IntPtr n_GetByteArrayGrayscale_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int bright)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			// bright is passed through to the override exactly as Java supplied it.
			IntPtr __ret = JNIEnv.NewArray (__this.GetByteArrayGrayscale (image, bright));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='getByteArrayGrayscale' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("getByteArrayGrayscale", "(Landroid/graphics/Bitmap;I)[[I", "GetGetByteArrayGrayscale_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe int[][]? GetByteArrayGrayscale (global::Android.Graphics.Bitmap? image, int bright)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				// bright travels as a plain jint by value, with nothing to release afterwards.
				__args [1] = new JniArgumentValue (bright);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getByteArrayGrayscale.(Landroid/graphics/Bitmap;I)[[I", this, __args);
				// The (Bitmap, int) signature in the key is what selects this overload over the
				// one-argument form in Java.
				return (int[][]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

		static Delegate GetGetImage_Ljava_lang_String_Handler ()
		{
			if (cb_getImage_Ljava_lang_String_ == null)
				cb_getImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImage_Ljava_lang_String_);
			return cb_getImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getImage(String) on a managed subclass.
		/// </summary>
		static IntPtr n_GetImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; the original reference stays with
			// the caller.
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImage (filepath));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='getImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getImage", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? GetImage (string? filepath)
		{
			// NewString creates a local reference for the path. The finally deletes it whether or
			// not the call throws, so repeated calls do not pile up local references.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImage.(Ljava/lang/String;)Landroid/graphics/Bitmap;", this, __args);
				// The returned Bitmap reference is owned by the new wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		static Delegate GetGetThresHoldValue_arrayarrayIHandler ()
		{
			if (cb_getThresHoldValue_arrayarrayI == null)
				cb_getThresHoldValue_arrayarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetThresHoldValue_arrayarrayI);
			return cb_getThresHoldValue_arrayarrayI;
		}

		/// <summary>
		/// Runs when Java calls getThresHoldValue(int[][]) on a managed subclass.
		/// </summary>
		static int n_GetThresHoldValue_arrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed jagged array; the override works on that
			// copy.
			int[][]? tpix = (int[][]?) JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			var __rm = __this.GetThresHoldValue (tpix);
			// The copy is written back into the Java array, so edits made by the override reach
			// the Java caller. With a null array, nothing is copied.
			if (tpix != null)
				JNIEnv.CopyArray (tpix, native_tpix);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='getThresHoldValue' and count(parameter)=1 and parameter[1][@type='int[][]']]"
		[Register ("getThresHoldValue", "([[I)I", "GetGetThresHoldValue_arrayarrayIHandler")]
		public virtual unsafe int GetThresHoldValue (int[][]? tpix)
		{
			// NewArray copies tpix into a new Java int[][], and the Java method receives that
			// copy.
			IntPtr native_tpix = JNIEnv.NewArray (tpix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tpix);
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getThresHoldValue.([[I)I", this, __args);
				return __result;
			} finally {
				// After Java returns, its array is copied back into tpix so changes made on the
				// Java side show up in the caller's array. The Java copy is released only after
				// that. A null tpix skips both steps.
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		/// <summary>
		/// Connector for imageLoad(byte[]); it pairs with n_ImageLoad_arrayB below.
		/// </summary>
		static Delegate GetImageLoad_arrayBHandler ()
		{
			if (cb_imageLoad_arrayB == null)
				cb_imageLoad_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageLoad_arrayB);
			return cb_imageLoad_arrayB;
		}

		static IntPtr n_ImageLoad_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_barr)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Element type byte makes GetArray produce a managed byte[] copy of the Java array.
			global::System.Byte[]? barr = (global::System.Byte[]?) JNIEnv.GetArray (native_barr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ImageLoad (barr));
			// Writes any changes the override made to barr back into the Java caller's byte array.
			if (barr != null)
				JNIEnv.CopyArray (barr, native_barr);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='imageLoad' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("imageLoad", "([B)[[I", "GetImageLoad_arrayBHandler")]
		public virtual unsafe int[][]? ImageLoad (byte[]? barr)
		{
			// barr is copied into a new Java byte[]. After the call it is copied back in the
			// finally, so changes the Java method makes to the bytes reach the caller.
			IntPtr native_barr = JNIEnv.NewArray (barr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barr);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageLoad.([B)[[I", this, __args);
				// The result is converted to int[][] before the finally runs, so the copy-back and
				// release happen after the return value is already built.
				return (int[][]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				if (barr != null) {
					JNIEnv.CopyArray (native_barr, barr);
					JNIEnv.DeleteLocalRef (native_barr);
				}
			}
		}

		/// <summary>
		/// Connector for imageLoad(String); this overload and the byte[] one differ only by
		/// signature.
		/// </summary>
		static Delegate GetImageLoad_Ljava_lang_String_Handler ()
		{
			if (cb_imageLoad_Ljava_lang_String_ == null)
				cb_imageLoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageLoad_Ljava_lang_String_);
			return cb_imageLoad_Ljava_lang_String_;
		}

		static IntPtr n_ImageLoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// The override's int[][] is converted to a new Java array for the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ImageLoad (filepath));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='imageLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("imageLoad", "(Ljava/lang/String;)[[I", "GetImageLoad_Ljava_lang_String_Handler")]
		public virtual unsafe int[][]? ImageLoad (string? filepath)
		{
			// The local string reference is deleted in the finally, even when the Java method
			// throws.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageLoad.(Ljava/lang/String;)[[I", this, __args);
				return (int[][]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Connector for the one-argument imageLoadGrayscale.
		/// </summary>
		static Delegate GetImageLoadGrayscale_Ljava_lang_String_Handler ()
		{
			if (cb_imageLoadGrayscale_Ljava_lang_String_ == null)
				cb_imageLoadGrayscale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageLoadGrayscale_Ljava_lang_String_);
			return cb_imageLoadGrayscale_Ljava_lang_String_;
		}

		static IntPtr n_ImageLoadGrayscale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the non-grayscale string path; only the called member differs.
			IntPtr __ret = JNIEnv.NewArray (__this.ImageLoadGrayscale (filepath));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='imageLoadGrayscale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("imageLoadGrayscale", "(Ljava/lang/String;)[[I", "GetImageLoadGrayscale_Ljava_lang_String_Handler")]
		public virtual unsafe int[][]? ImageLoadGrayscale (string? filepath)
		{
			// The path string's local reference is freed in the finally, whatever the outcome.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageLoadGrayscale.(Ljava/lang/String;)[[I", this, __args);
				return (int[][]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Connector for imageLoadGrayscale(String, int); its delegate type includes the int
		/// parameter.
		/// </summary>
		static Delegate GetImageLoadGrayscale_Ljava_lang_String_IHandler ()
		{
			if (cb_imageLoadGrayscale_Ljava_lang_String_I == null)
				cb_imageLoadGrayscale_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ImageLoadGrayscale_Ljava_lang_String_I);
			return cb_imageLoadGrayscale_Ljava_lang_String_I;
		}

		static IntPtr n_ImageLoadGrayscale_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, int bright)
		{
			Com.Telrador.Image.Android.AndroidImageLoader __this = global::Java.Lang.Object.GetObject<Com.Telrador.Image.Android.AndroidImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// Both filepath and bright reach the override unchanged, apart from the string copy.
			IntPtr __ret = JNIEnv.NewArray (__this.ImageLoadGrayscale (filepath, bright));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/class[@name='AndroidImageLoader']/method[@name='imageLoadGrayscale' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("imageLoadGrayscale", "(Ljava/lang/String;I)[[I", "GetImageLoadGrayscale_Ljava_lang_String_IHandler")]
		public virtual unsafe int[][]? ImageLoadGrayscale (string? filepath, int bright)
		{
			// Only the string needs freeing; bright is a value passed by copy.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue (bright);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageLoadGrayscale.(Ljava/lang/String;I)[[I", this, __args);
				return (int[][]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

#pragma warning restore 1591
	}
}
