/*
 * Declares the C# view of a Java image loader interface and an invoker that lets C# call that
 * interface on any Java object that implements it. When a Java object arrives typed only as the
 * interface, the runtime wraps it in IImageLoaderIFInvoker. The invoker checks the object's type,
 * keeps a global reference to its runtime class, and looks up each method ID from that class on
 * first use. The static n_ callbacks and connectors serve the opposite direction, where Java calls
 * a C# implementation. Arrays given to GetThresHoldValue are copied back after the call in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Image.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telrador.image.android']/interface[@name='ImageLoaderIF']"
	[Register ("com/telrador/image/android/ImageLoaderIF", "", "Com.Telrador.Image.Android.IImageLoaderIFInvoker")]
	public interface IImageLoaderIF : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/interface[@name='ImageLoaderIF']/method[@name='getThresHoldValue' and count(parameter)=0]"
		[Register ("getThresHoldValue", "()I", "GetGetThresHoldValueHandler:Com.Telrador.Image.Android.IImageLoaderIFInvoker, AldeVan")]
		int ThresHoldValue { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/interface[@name='ImageLoaderIF']/method[@name='getThresHoldValue' and count(parameter)=1 and parameter[1][@type='int[][]']]"
		[Register ("getThresHoldValue", "([[I)I", "GetGetThresHoldValue_arrayarrayIHandler:Com.Telrador.Image.Android.IImageLoaderIFInvoker, AldeVan")]
		int GetThresHoldValue (int[][]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.image.android']/interface[@name='ImageLoaderIF']/method[@name='imageLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("imageLoad", "(Ljava/lang/String;)[[I", "GetImageLoad_Ljava_lang_String_Handler:Com.Telrador.Image.Android.IImageLoaderIFInvoker, AldeVan")]
		int[][]? ImageLoad (string? p0);

	}

	/// <summary>
	/// Wrapper the runtime uses for Java objects that implement the interface but have no managed
	/// class of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/image/android/ImageLoaderIF", DoNotGenerateAcw=true)]
	internal class IImageLoaderIFInvoker : global::Java.Lang.Object, global::Com.Telrador.Image.Android.IImageLoaderIF {
		/// <summary>
		/// This table refers to the interface itself; it is used for the type check and the
		/// threshold type, not for method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/image/android/ImageLoaderIF", typeof (IImageLoaderIFInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class. Method IDs are taken from it, so the
		/// implementing class's methods are found. It is owned by this instance and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class handle, used by Validate to test the incoming object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's actual class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a wrapper for it, typed as the
		/// interface.
		/// </summary>
		public static IImageLoaderIF? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageLoaderIF> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface raises InvalidCastException before any wrapper is built. The message names the
		/// object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telrador.image.android.ImageLoaderIF"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted at most once, because it is zeroed afterwards; a second
		/// Dispose skips the delete, then base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, so the constructor body only ever sees a
		/// checked handle.
		/// </summary>
		public IImageLoaderIFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference so that it can serve later calls, and then the
			// local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache and connector for Java calling a C# implementation's ThresHoldValue.
		/// </summary>
		static Delegate cb_getThresHoldValue;
#pragma warning disable 0169
		static Delegate GetGetThresHoldValueHandler ()
		{
			if (cb_getThresHoldValue == null)
				cb_getThresHoldValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThresHoldValue);
			return cb_getThresHoldValue;
		}

		static int n_GetThresHoldValue (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# implementation behind native__this without taking over the caller's
			// reference.
			global::Com.Telrador.Image.Android.IImageLoaderIF __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Image.Android.IImageLoaderIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThresHoldValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method has not been looked up yet; the ID is cached per instance after
		/// the first call.
		/// </summary>
		IntPtr id_getThresHoldValue;
		public unsafe int ThresHoldValue {
			get {
				if (id_getThresHoldValue == IntPtr.Zero)
					id_getThresHoldValue = JNIEnv.GetMethodID (class_ref, "getThresHoldValue", "()I");
				// CallIntMethod dispatches virtually on the Java object, so the implementing
				// class's version runs.
				return JNIEnv.CallIntMethod (Handle, id_getThresHoldValue);
			}
		}

		static Delegate cb_getThresHoldValue_arrayarrayI;
#pragma warning disable 0169
		static Delegate GetGetThresHoldValue_arrayarrayIHandler ()
		{
			if (cb_getThresHoldValue_arrayarrayI == null)
				cb_getThresHoldValue_arrayarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetThresHoldValue_arrayarrayI);
			return cb_getThresHoldValue_arrayarrayI;
		}

		/// <summary>
		/// Runs when Java passes an array to a C# implementation. The managed copy is written back
		/// afterwards, so the implementation's edits reach the Java array.
		/// </summary>
		static int n_GetThresHoldValue_arrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telrador.Image.Android.IImageLoaderIF __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Image.Android.IImageLoaderIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[][]? p0 = (int[][]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			var __rm = __this.GetThresHoldValue (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __rm;
		}
#pragma warning restore 0169

		IntPtr id_getThresHoldValue_arrayarrayI;
		/// <summary>
		/// The method ID is looked up once from the object's class and reused on later calls.
		/// </summary>
		public unsafe int GetThresHoldValue (int[][]? p0)
		{
			if (id_getThresHoldValue_arrayarrayI == IntPtr.Zero)
				id_getThresHoldValue_arrayarrayI = JNIEnv.GetMethodID (class_ref, "getThresHoldValue", "([[I)I");
			// p0 is copied into a new Java array for the call. It is copied back afterwards so
			// that Java-side edits reach the caller, and only then is the Java array released.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret =  JNIEnv.CallIntMethod (Handle, id_getThresHoldValue_arrayarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_imageLoad_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImageLoad_Ljava_lang_String_Handler ()
		{
			if (cb_imageLoad_Ljava_lang_String_ == null)
				cb_imageLoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageLoad_Ljava_lang_String_);
			return cb_imageLoad_Ljava_lang_String_;
		}

		/// <summary>
		/// Java string input becomes a managed string, and the result becomes a new Java int[][].
		/// </summary>
		static IntPtr n_ImageLoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telrador.Image.Android.IImageLoaderIF __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Image.Android.IImageLoaderIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ImageLoad (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_imageLoad_Ljava_lang_String_;
		/// <summary>
		/// The returned Java array is converted to int[][] with TransferLocalRef, which releases
		/// that reference. The path's local string reference is then deleted by hand.
		/// </summary>
		public unsafe int[][]? ImageLoad (string? p0)
		{
			if (id_imageLoad_Ljava_lang_String_ == IntPtr.Zero)
				id_imageLoad_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "imageLoad", "(Ljava/lang/String;)[[I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int[][]? __ret = (int[][]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_imageLoad_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (int[]));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}
