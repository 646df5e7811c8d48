/*
 * Lets managed code call a Java image-conversion class through JNI. Each public method copies any
 * pixel array into a new Java array, packs its arguments into a stack buffer and invokes the Java
 * method by name and JNI signature through the shared `_members` table. It then converts the
 * returned Java `byte[]` or `int` back, and copies the Java array's contents into the caller's
 * managed array. Each method also has a static delegate and an `n_` marshaller: when Java calls
 * the method on a managed subclass, the override is reached and changes to the pixel array are
 * written back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telrador.Jpos.Image
{
	/// <summary>
	/// Java class Com.Telrador.Jpos.Image.MobileImageConverter wrapper
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/telrador/jpos/image/MobileImageConverter", DoNotGenerateAcw = true)]
	public class MobileImageConverter : global::Java.Lang.Object
	{
		/// <summary>
		/// One JNI lookup table for the whole process, shared by every instance. It caches method
		/// IDs keyed by the `"name.signature"` strings used below, so each lookup is resolved once
		/// and reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/telrador/jpos/image/MobileImageConverter", typeof(MobileImageConverter));

		/// <summary>
		/// Hands the base `Java.Lang.Object` machinery this class's lookup table, so inherited JNI
		/// operations resolve against the correct Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The raw JNI class handle and the managed type, both from `_members`. The base object
		/// machinery compares them against an instance's actual type when deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with `ThresholdClass`: the managed side of the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the same JNI class handle to other code in this assembly without going through
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected MobileImageConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor, signature `()V`.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MobileImageConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so no second Java object is created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// `GetType()` rather than the declared class is passed, so a managed subclass gets
				// a Java instance matching its own type.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// `TransferLocalRef` makes this wrapper own the local reference returned by the
				// start call. `SetHandle` must run before the finish call, which receives `this`
				// and works through its handle.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the `()V` constructor once the handle is in place.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback path; it stays null until first requested.
		/// </summary>
		static Delegate cb_convertBitImage_arrayarrayII;
		static Delegate GetConvertBitImage_arrayarrayIIHandler ()
		{
			// Created on first request and reused afterwards. The delegate type's shape must match
			// `n_ConvertBitImage_arrayarrayII`: two pointers, an object reference and an `int`,
			// returning a reference.
			if (cb_convertBitImage_arrayarrayII == null)
				cb_convertBitImage_arrayarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ConvertBitImage_arrayarrayII);
			return cb_convertBitImage_arrayarrayII;
		}

		/// <summary>
		/// Entry point when Java invokes `convertBitImage(int[][], int)` on a managed peer. It
		/// converts the arguments, calls the virtual method and converts the result back to a JNI
		/// handle.
		/// </summary>
		static IntPtr n_ConvertBitImage_arrayarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue)
		{
			// `DoNotTransfer`: the references passed in belong to the Java caller, so neither the
			// peer lookup nor the array conversion may release them.
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed jagged `int` array from the Java `int[][]`, one inner `int[]` per
			// row.
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			// The managed result becomes a new Java `byte[]`, whose handle is returned to Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertBitImage (tpix, thresHoldValue));
			// Writes any changes the managed method made to the pixel rows back into the caller's
			// Java array. A null array skips this step.
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Attribute arguments are the Java method name, the JNI signature and the connector that
		/// supplies the callback delegate. `([[II)[B` reads as (`int[][]`, `int`) returning
		/// `byte[]`.
		/// </summary>
		[Register ("convertBitImage", "([[II)[B", "GetConvertBitImage_arrayarrayIIHandler")]
		public virtual unsafe byte[] ConvertBitImage (int[][] tpix, int thresHoldValue)
		{
			// The Java call needs its own array: `tpix` is copied into a new Java `int[][]` whose
			// local reference this method owns.
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				// One argument slot per Java parameter, allocated on the stack. For
				// `ConvertBitImage(tpix, 128)`, slot 0 holds the Java array handle and slot 1
				// holds 128.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				// The key is the Java method name and signature joined by a dot, matching the
				// lookup cached in `_members`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertBitImage.([[II)[B", this, __args);
				// `TransferLocalRef` lets the conversion take the returned Java array's local
				// reference and release it after copying the bytes into a managed `byte[]`.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the Java call throws. Whatever the Java method wrote into the pixel
				// array is copied back, so the caller's `tpix` reflects it.
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					// Frees the local reference created for the argument array. Without this,
					// repeated calls inside one native frame would keep adding local references.
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_convertBitImage_arrayarrayIII;
		/// <summary>
		/// Connector for the three-argument overload. Its delegate shape adds a second `int` for
		/// `halfTone` compared with the two-argument form above.
		/// </summary>
		static Delegate GetConvertBitImage_arrayarrayIIIHandler ()
		{
			if (cb_convertBitImage_arrayarrayIII == null)
				cb_convertBitImage_arrayarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ConvertBitImage_arrayarrayIII);
			return cb_convertBitImage_arrayarrayIII;
		}

		/// <summary>
		/// Callback for `convertBitImage(int[][], int, int)`. It follows the same convert, call,
		/// copy-back order as the two-argument marshaller, and forwards `halfTone` unchanged.
		/// </summary>
		static IntPtr n_ConvertBitImage_arrayarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue, int halfTone)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertBitImage (tpix, thresHoldValue, halfTone));
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Overload selected by signature `([[III)[B`. The extra trailing `int` is what
		/// distinguishes it from the two-argument `convertBitImage` in the JNI lookup key.
		/// </summary>
		[Register ("convertBitImage", "([[III)[B", "GetConvertBitImage_arrayarrayIIIHandler")]
		public virtual unsafe byte[] ConvertBitImage (int[][] tpix, int thresHoldValue, int halfTone)
		{
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				// Three slots: array handle, `thresHoldValue`, `halfTone`, in the Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				__args [2] = new JniArgumentValue (halfTone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertBitImage.([[III)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tpix != null) {
					// Copy-back then release, in that order: the Java array must still be
					// referenced while its contents are read.
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_convertBitImageEPL_arrayarrayII;
		/// <summary>
		/// Cached connector for `convertBitImageEPL`. It reuses the same delegate shape as the
		/// two-argument `convertBitImage`, since both take an array and one `int`.
		/// </summary>
		static Delegate GetConvertBitImageEPL_arrayarrayIIHandler ()
		{
			if (cb_convertBitImageEPL_arrayarrayII == null)
				cb_convertBitImageEPL_arrayarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ConvertBitImageEPL_arrayarrayII);
			return cb_convertBitImageEPL_arrayarrayII;
		}

		/// <summary>
		/// Java-to-managed bridge for `convertBitImageEPL`, with the identical array round trip:
		/// convert in, call the virtual method, return a new `byte[]`, write the pixel rows back.
		/// </summary>
		static IntPtr n_ConvertBitImageEPL_arrayarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertBitImageEPL (tpix, thresHoldValue));
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Same parameter list and return type as `ConvertBitImage(int[][], int)`. Only the Java
		/// method name in the lookup key differs, so the two reach different Java code.
		/// </summary>
		[Register ("convertBitImageEPL", "([[II)[B", "GetConvertBitImageEPL_arrayarrayIIHandler")]
		public virtual unsafe byte[] ConvertBitImageEPL (int[][] tpix, int thresHoldValue)
		{
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				// Dispatch is virtual on the Java side as well, so a Java subclass's
				// `convertBitImageEPL` would be the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertBitImageEPL.([[II)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_convertBitImageReverse_arrayarrayII;
		/// <summary>
		/// Connector for the two-argument `convertBitImageReverse`.
		/// </summary>
		static Delegate GetConvertBitImageReverse_arrayarrayIIHandler ()
		{
			if (cb_convertBitImageReverse_arrayarrayII == null)
				cb_convertBitImageReverse_arrayarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ConvertBitImageReverse_arrayarrayII);
			return cb_convertBitImageReverse_arrayarrayII;
		}

		/// <summary>
		/// Callback path for `convertBitImageReverse(int[][], int)`. Pixel changes made by a
		/// managed override are copied back to Java before the result handle is returned.
		/// </summary>
		static IntPtr n_ConvertBitImageReverse_arrayarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertBitImageReverse (tpix, thresHoldValue));
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Two-argument form, signature `([[II)[B`. A three-argument overload with the same name
		/// follows, separated only by signature.
		/// </summary>
		[Register ("convertBitImageReverse", "([[II)[B", "GetConvertBitImageReverse_arrayarrayIIHandler")]
		public virtual unsafe byte[] ConvertBitImageReverse (int[][] tpix, int thresHoldValue)
		{
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				// Choosing the wrong signature string here would look up a different overload or
				// fail to find a method, since the key must match the Java declaration exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertBitImageReverse.([[II)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_convertBitImageReverse_arrayarrayIII;
		/// <summary>
		/// Connector for the three-argument `convertBitImageReverse`; the same delegate shape as
		/// the three-argument `convertBitImage`.
		/// </summary>
		static Delegate GetConvertBitImageReverse_arrayarrayIIIHandler ()
		{
			if (cb_convertBitImageReverse_arrayarrayIII == null)
				cb_convertBitImageReverse_arrayarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ConvertBitImageReverse_arrayarrayIII);
			return cb_convertBitImageReverse_arrayarrayIII;
		}

		/// <summary>
		/// Bridge for `convertBitImageReverse(int[][], int, int)`, passing `halfTone` through as
		/// the third argument.
		/// </summary>
		static IntPtr n_ConvertBitImageReverse_arrayarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue, int halfTone)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertBitImageReverse (tpix, thresHoldValue, halfTone));
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Adds `halfTone` to the reverse conversion; signature `([[III)[B`.
		/// </summary>
		[Register ("convertBitImageReverse", "([[III)[B", "GetConvertBitImageReverse_arrayarrayIIIHandler")]
		public virtual unsafe byte[] ConvertBitImageReverse (int[][] tpix, int thresHoldValue, int halfTone)
		{
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				// Three slots in Java order: array, `thresHoldValue`, `halfTone`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				__args [2] = new JniArgumentValue (halfTone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertBitImageReverse.([[III)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_convertBitImageRotate_arrayarrayIII;
		/// <summary>
		/// Connector for `convertBitImageRotate`. Its shape matches the other array-plus-two-`int`
		/// methods.
		/// </summary>
		static Delegate GetConvertBitImageRotate_arrayarrayIIIHandler ()
		{
			if (cb_convertBitImageRotate_arrayarrayIII == null)
				cb_convertBitImageRotate_arrayarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ConvertBitImageRotate_arrayarrayIII);
			return cb_convertBitImageRotate_arrayarrayIII;
		}

		/// <summary>
		/// Callback for `convertBitImageRotate`. `iRotate` is forwarded as received; no value range
		/// is checked on this side.
		/// </summary>
		static IntPtr n_ConvertBitImageRotate_arrayarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue, int iRotate)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertBitImageRotate (tpix, thresHoldValue, iRotate));
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Rotation variant, signature `([[III)[B`. It has the same Java parameter types as the
		/// three-argument converters, so only the method name separates them.
		/// </summary>
		[Register ("convertBitImageRotate", "([[III)[B", "GetConvertBitImageRotate_arrayarrayIIIHandler")]
		public virtual unsafe byte[] ConvertBitImageRotate (int[][] tpix, int thresHoldValue, int iRotate)
		{
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				// Slot 2 carries `iRotate` where the other three-argument converters carry
				// `halfTone`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				__args [2] = new JniArgumentValue (iRotate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertBitImageRotate.([[III)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_convertBitImageWidth_arrayarrayIIIII;
		/// <summary>
		/// Connector for the five-argument `convertBitImageWidth`. Its delegate takes four `int`
		/// values after the array reference.
		/// </summary>
		static Delegate GetConvertBitImageWidth_arrayarrayIIIIIHandler ()
		{
			if (cb_convertBitImageWidth_arrayarrayIIIII == null)
				cb_convertBitImageWidth_arrayarrayIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_L) n_ConvertBitImageWidth_arrayarrayIIIII);
			return cb_convertBitImageWidth_arrayarrayIIIII;
		}

		/// <summary>
		/// Bridge for `convertBitImageWidth`, the widest signature here. All four integers are
		/// forwarded in declaration order without checks.
		/// </summary>
		static IntPtr n_ConvertBitImageWidth_arrayarrayIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue, int iTotalWidth, int iWidth, int leftOrRight)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertBitImageWidth (tpix, thresHoldValue, iTotalWidth, iWidth, leftOrRight));
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Signature `([[IIIII)[B`: `int[][]` followed by four `int`s, returning `byte[]`.
		/// </summary>
		[Register ("convertBitImageWidth", "([[IIIII)[B", "GetConvertBitImageWidth_arrayarrayIIIIIHandler")]
		public virtual unsafe byte[] ConvertBitImageWidth (int[][] tpix, int thresHoldValue, int iTotalWidth, int iWidth, int leftOrRight)
		{
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				// Five slots: array, `thresHoldValue`, `iTotalWidth`, `iWidth`, `leftOrRight`.
				// Reordering them would silently pass values to the wrong Java parameters, since
				// all four are plain `int`s.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				__args [2] = new JniArgumentValue (iTotalWidth);
				__args [3] = new JniArgumentValue (iWidth);
				__args [4] = new JniArgumentValue (leftOrRight);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertBitImageWidth.([[IIIII)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_convertDitherBitImage_arrayarrayIIII;
		/// <summary>
		/// Connector for `convertDitherBitImage`, with three `int`s after the array.
		/// </summary>
		static Delegate GetConvertDitherBitImage_arrayarrayIIIIHandler ()
		{
			if (cb_convertDitherBitImage_arrayarrayIIII == null)
				cb_convertDitherBitImage_arrayarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ConvertDitherBitImage_arrayarrayIIII);
			return cb_convertDitherBitImage_arrayarrayIIII;
		}

		/// <summary>
		/// Callback for `convertDitherBitImage`, forwarding `thresHoldValue`, `iRotate` and
		/// `dither` in that order.
		/// </summary>
		static IntPtr n_ConvertDitherBitImage_arrayarrayIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue, int iRotate, int dither)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertDitherBitImage (tpix, thresHoldValue, iRotate, dither));
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Signature `([[IIII)[B`: the array plus three `int`s.
		/// </summary>
		[Register ("convertDitherBitImage", "([[IIII)[B", "GetConvertDitherBitImage_arrayarrayIIIIHandler")]
		public virtual unsafe byte[] ConvertDitherBitImage (int[][] tpix, int thresHoldValue, int iRotate, int dither)
		{
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				// Four slots; `dither` goes last, after `iRotate`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				__args [2] = new JniArgumentValue (iRotate);
				__args [3] = new JniArgumentValue (dither);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertDitherBitImage.([[IIII)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_convertGSAsteriskImage_arrayarrayII;
		/// <summary>
		/// Connector for `convertGSAsteriskImage`; the same shape as the other array-plus-one-`int`
		/// methods.
		/// </summary>
		static Delegate GetConvertGSAsteriskImage_arrayarrayIIHandler ()
		{
			if (cb_convertGSAsteriskImage_arrayarrayII == null)
				cb_convertGSAsteriskImage_arrayarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ConvertGSAsteriskImage_arrayarrayII);
			return cb_convertGSAsteriskImage_arrayarrayII;
		}

		/// <summary>
		/// Identical flow to the other converters; only the array parameter is named `img` here.
		/// </summary>
		static IntPtr n_ConvertGSAsteriskImage_arrayarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_img, int thresHoldValue)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] img = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_img, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertGSAsteriskImage (img, thresHoldValue));
			if (img != null)
				global::Android.Runtime.JNIEnv.CopyArray (img, native_img);
			return __ret;
		}

		/// <summary>
		/// Signature `([[II)[B`. `img` is copied to Java, and back after the call, exactly as
		/// `tpix` is elsewhere.
		/// </summary>
		[Register ("convertGSAsteriskImage", "([[II)[B", "GetConvertGSAsteriskImage_arrayarrayIIHandler")]
		public virtual unsafe byte[] ConvertGSAsteriskImage (int[][] img, int thresHoldValue)
		{
			var native_img = JNIEnv.NewArray (img);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_img);
				__args [1] = new JniArgumentValue (thresHoldValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertGSAsteriskImage.([[II)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// As with `tpix`, a null `img` skips both the copy-back and the release.
				if (img != null) {
					JNIEnv.CopyArray (native_img, img);
					JNIEnv.DeleteLocalRef (native_img);
				}
			}
		}

		static Delegate cb_convertNVImage_arrayarrayIII;
		/// <summary>
		/// Connector for `convertNVImage`.
		/// </summary>
		static Delegate GetConvertNVImage_arrayarrayIIIHandler ()
		{
			if (cb_convertNVImage_arrayarrayIII == null)
				cb_convertNVImage_arrayarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ConvertNVImage_arrayarrayIII);
			return cb_convertNVImage_arrayarrayIII;
		}

		/// <summary>
		/// Callback for `convertNVImage`, with the same convert, call, copy-back sequence.
		/// </summary>
		static IntPtr n_ConvertNVImage_arrayarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_tpix, int thresHoldValue, int halfTone)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[][] tpix = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_tpix, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ConvertNVImage (tpix, thresHoldValue, halfTone));
			if (tpix != null)
				global::Android.Runtime.JNIEnv.CopyArray (tpix, native_tpix);
			return __ret;
		}

		/// <summary>
		/// Signature `([[III)[B`; the third argument is `halfTone`, as in the three-argument
		/// `ConvertBitImage`.
		/// </summary>
		[Register ("convertNVImage", "([[III)[B", "GetConvertNVImage_arrayarrayIIIHandler")]
		public virtual unsafe byte[] ConvertNVImage (int[][] tpix, int thresHoldValue, int halfTone)
		{
			var native_tpix = JNIEnv.NewArray (tpix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tpix);
				__args [1] = new JniArgumentValue (thresHoldValue);
				__args [2] = new JniArgumentValue (halfTone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertNVImage.([[III)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tpix != null) {
					JNIEnv.CopyArray (native_tpix, tpix);
					JNIEnv.DeleteLocalRef (native_tpix);
				}
			}
		}

		static Delegate cb_getByteWidth_I;
		/// <summary>
		/// Connector for `getByteWidth`. The delegate takes a plain `int` and returns an `int`, so
		/// no reference conversion is involved.
		/// </summary>
		static Delegate GetGetByteWidth_IHandler ()
		{
			if (cb_getByteWidth_I == null)
				cb_getByteWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetByteWidth_I);
			return cb_getByteWidth_I;
		}

		/// <summary>
		/// No arrays cross the boundary here, so there is nothing to copy back; the `int` result is
		/// returned directly.
		/// </summary>
		static int n_GetByteWidth_I (IntPtr jnienv, IntPtr native__this, int iWidth)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetByteWidth (iWidth);
		}

		/// <summary>
		/// Signature `(I)I`: one `int` in, one `int` out.
		/// </summary>
		[Register ("getByteWidth", "(I)I", "GetGetByteWidth_IHandler")]
		public virtual unsafe int GetByteWidth (int iWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iWidth);
				// The Java `int` comes back directly as a managed `int`; no handle needs
				// releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getByteWidth.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getaX;
		/// <summary>
		/// Connector for `getaX`. Its delegate takes only the environment and instance pointers.
		/// </summary>
		static Delegate GetGetaXHandler ()
		{
			if (cb_getaX == null)
				cb_getaX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetaX);
			return cb_getaX;
		}

		/// <summary>
		/// Callback for `getaX`, returning the managed method's value unchanged.
		/// </summary>
		static int n_GetaX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetaX ();
		}

		/// <summary>
		/// Signature `()I`. It takes no arguments, so `null` is passed instead of an argument
		/// buffer.
		/// </summary>
		[Register ("getaX", "()I", "GetGetaXHandler")]
		public virtual unsafe int GetaX ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getaX.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getaY;
		/// <summary>
		/// Connector for `getaY`, with the same no-argument shape as `getaX`.
		/// </summary>
		static Delegate GetGetaYHandler ()
		{
			if (cb_getaY == null)
				cb_getaY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetaY);
			return cb_getaY;
		}

		static int n_GetaY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetaY ();
		}

		/// <summary>
		/// Forwards to Java `getaY()I` and returns its `int`.
		/// </summary>
		[Register ("getaY", "()I", "GetGetaYHandler")]
		public virtual unsafe int GetaY ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getaY.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getxH;
		/// <summary>
		/// Connector for `getxH`.
		/// </summary>
		static Delegate GetGetxHHandler ()
		{
			if (cb_getxH == null)
				cb_getxH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetxH);
			return cb_getxH;
		}

		static int n_GetxH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetxH ();
		}

		/// <summary>
		/// Forwards to Java `getxH()I`.
		/// </summary>
		[Register ("getxH", "()I", "GetGetxHHandler")]
		public virtual unsafe int GetxH ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getxH.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getxL;
		/// <summary>
		/// Connector for `getxL`.
		/// </summary>
		static Delegate GetGetxLHandler ()
		{
			if (cb_getxL == null)
				cb_getxL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetxL);
			return cb_getxL;
		}

		static int n_GetxL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetxL ();
		}

		/// <summary>
		/// Forwards to Java `getxL()I`.
		/// </summary>
		[Register ("getxL", "()I", "GetGetxLHandler")]
		public virtual unsafe int GetxL ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getxL.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getyH;
		/// <summary>
		/// Connector for `getyH`.
		/// </summary>
		static Delegate GetGetyHHandler ()
		{
			if (cb_getyH == null)
				cb_getyH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetyH);
			return cb_getyH;
		}

		static int n_GetyH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetyH ();
		}

		/// <summary>
		/// Forwards to Java `getyH()I`.
		/// </summary>
		[Register ("getyH", "()I", "GetGetyHHandler")]
		public virtual unsafe int GetyH ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getyH.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getyL;
		/// <summary>
		/// Connector for `getyL`.
		/// </summary>
		static Delegate GetGetyLHandler ()
		{
			if (cb_getyL == null)
				cb_getyL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetyL);
			return cb_getyL;
		}

		static int n_GetyL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetyL ();
		}

		/// <summary>
		/// Forwards to Java `getyL()I`.
		/// </summary>
		[Register ("getyL", "()I", "GetGetyLHandler")]
		public virtual unsafe int GetyL ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getyL.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setLHLength_II;
		/// <summary>
		/// Connector for `setLHLength`. The delegate takes two `int`s and returns nothing.
		/// </summary>
		static Delegate GetSetLHLength_IIHandler ()
		{
			if (cb_setLHLength_II == null)
				cb_setLHLength_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLHLength_II);
			return cb_setLHLength_II;
		}

		/// <summary>
		/// Callback for `setLHLength`; it forwards `byteWidth` and `iHeight` and has no result to
		/// convert.
		/// </summary>
		static void n_SetLHLength_II (IntPtr jnienv, IntPtr native__this, int byteWidth, int iHeight)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLHLength (byteWidth, iHeight);
		}

		/// <summary>
		/// Signature `(II)V`: two `int`s, no return value.
		/// </summary>
		[Register ("setLHLength", "(II)V", "GetSetLHLength_IIHandler")]
		public virtual unsafe void SetLHLength (int byteWidth, int iHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java declaration: `byteWidth` first, then `iHeight`.
				__args [0] = new JniArgumentValue (byteWidth);
				__args [1] = new JniArgumentValue (iHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLHLength.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setLength_II;
		/// <summary>
		/// Connector for `setLength`, with the same two-`int`, void shape as `setLHLength`.
		/// </summary>
		static Delegate GetSetLength_IIHandler ()
		{
			if (cb_setLength_II == null)
				cb_setLength_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLength_II);
			return cb_setLength_II;
		}

		/// <summary>
		/// Callback for `setLength`, forwarding `iWidth` and `iHeight`.
		/// </summary>
		static void n_SetLength_II (IntPtr jnienv, IntPtr native__this, int iWidth, int iHeight)
		{
			global::Com.Telrador.Jpos.Image.MobileImageConverter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLength (iWidth, iHeight);
		}

		/// <summary>
		/// Signature `(II)V`. It shares its parameter types with `setLHLength`, so only the name
		/// tells the lookups apart.
		/// </summary>
		[Register ("setLength", "(II)V", "GetSetLength_IIHandler")]
		public virtual unsafe void SetLength (int iWidth, int iHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// `iWidth` goes first, then `iHeight`. Both are plain `int`s, so swapping them
				// would not be caught at either end.
				__args [0] = new JniArgumentValue (iWidth);
				__args [1] = new JniArgumentValue (iHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLength.(II)V", this, __args);
			} finally {
			}
		}

	}
}
