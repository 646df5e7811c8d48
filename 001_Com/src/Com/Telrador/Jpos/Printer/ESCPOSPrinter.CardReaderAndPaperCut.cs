/*
 * Binds a group of Java ESCPOSPrinter instance methods, including the ZEPE send, receive and
 * timeout calls, image resizing, non-volatile image calls and paper cutting, so that managed code
 * can call them and managed subclasses can override them. Each public virtual method packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method through
 * _members by name plus JNI signature. Byte arrays are copied into new Java arrays before the call
 * and copied back afterwards. The Register attribute on each method ties the Java name and
 * signature to a static Get...Handler. That handler lazily builds and caches a delegate over the
 * matching n_ callback, which turns JNI handles back into managed objects and dispatches to the
 * virtual method, so Java reaches any managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	public partial class ESCPOSPrinter : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='LGU_ZEPE_Receive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("LGU_ZEPE_Receive", "([B)I", "GetLGU_ZEPE_Receive_arrayBHandler")]
		public virtual unsafe int LGU_ZEPE_Receive (byte[] ucReaderResponse)
		{
			// Creates a Java byte array holding a copy of the caller's buffer. Java writes into
			// this copy, not into the managed array, so the finally block must copy it back before
			// the reference is released.
			IntPtr native_ucReaderResponse = global::Android.Runtime.JNIEnv.NewArray (ucReaderResponse);
			try {
				// The one argument slot lives on the stack only for this call and holds the JNI
				// array handle, not the managed array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ucReaderResponse);
				// Dispatches virtually on the Java side by name and signature, so a Java-side
				// override runs if one exists. The int result is handed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("LGU_ZEPE_Receive.([B)I", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. Every element is copied back whatever int
				// comes back: a 32-byte buffer receives all 32 bytes of the Java copy. A null
				// buffer has nothing to copy or free.
				if (ucReaderResponse != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucReaderResponse, ucReaderResponse);
					// Released only after CopyArray, because the copy reads through this
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucReaderResponse);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach managed LGU_ZEPE_Send. It is built on the first
		/// request and kept in cb_LGU_ZEPE_Send_IarrayB for later ones.
		/// </summary>
		static Delegate GetLGU_ZEPE_Send_IarrayBHandler ()
		{
			if (cb_LGU_ZEPE_Send_IarrayB == null)
				cb_LGU_ZEPE_Send_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_LGU_ZEPE_Send_IarrayB);
			return cb_LGU_ZEPE_Send_IarrayB;
		}

		/// <summary>
		/// Java calls this when LGU_ZEPE_Send is invoked on an object with a managed peer. jnienv
		/// and native__this come from JNI, and the int result goes back to the Java caller.
		/// </summary>
		static int n_LGU_ZEPE_Send_IarrayB (IntPtr jnienv, IntPtr native__this, int uiCommandLen, IntPtr native_ucCommand)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller, so this method neither
			// deletes it nor keeps it.
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array, which the managed override receives.
			byte[] ucCommand = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.LGU_ZEPE_Send (uiCommandLen, ucCommand);
			// Writes any change the override made back into the Java array so the Java caller sees
			// it. This is skipped when Java passed null.
			if (ucCommand != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucCommand, native_ucCommand);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='LGU_ZEPE_Send' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("LGU_ZEPE_Send", "(I[B)I", "GetLGU_ZEPE_Send_IarrayBHandler")]
		public virtual unsafe int LGU_ZEPE_Send (int uiCommandLen, byte[] ucCommand)
		{
			// The command bytes go to Java as a copy in a fresh local array.
			IntPtr native_ucCommand = global::Android.Runtime.JNIEnv.NewArray (ucCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The length is passed as given. Nothing here compares it with ucCommand.Length,
				// so 5 with a 10-byte array sends all 10 bytes plus the number 5.
				__args [0] = new JniArgumentValue (uiCommandLen);
				__args [1] = new JniArgumentValue (native_ucCommand);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("LGU_ZEPE_Send.(I[B)I", this, __args);
				return __rm;
			} finally {
				// Any bytes Java altered in its command copy also show up in the caller's array
				// after the call.
				if (ucCommand != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucCommand, ucCommand);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucCommand);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-array LGU_ZEPE_SendReceive callback the same way as the
		/// other handlers: it is created once, then reused.
		/// </summary>
		static Delegate GetLGU_ZEPE_SendReceive_IarrayBarrayBHandler ()
		{
			if (cb_LGU_ZEPE_SendReceive_IarrayBarrayB == null)
				cb_LGU_ZEPE_SendReceive_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_LGU_ZEPE_SendReceive_IarrayBarrayB);
			return cb_LGU_ZEPE_SendReceive_IarrayBarrayB;
		}

		/// <summary>
		/// Both arrays travel in and out. Each is copied to managed form before the override runs
		/// and copied back after it.
		/// </summary>
		static int n_LGU_ZEPE_SendReceive_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int uiCommandLen, IntPtr native_ucCommand, IntPtr native_ucReaderResponse)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ucCommand = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response array is copied in as well, so an override can read bytes Java had
			// already placed in it.
			byte[] ucReaderResponse = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucReaderResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.LGU_ZEPE_SendReceive (uiCommandLen, ucCommand, ucReaderResponse);
			if (ucCommand != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucCommand, native_ucCommand);
			// Copying the response back is how a managed override's reply reaches the Java
			// caller's buffer.
			if (ucReaderResponse != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucReaderResponse, native_ucReaderResponse);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='LGU_ZEPE_SendReceive' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("LGU_ZEPE_SendReceive", "(I[B[B)I", "GetLGU_ZEPE_SendReceive_IarrayBarrayBHandler")]
		public virtual unsafe int LGU_ZEPE_SendReceive (int uiCommandLen, byte[] ucCommand, byte[] ucReaderResponse)
		{
			// Two independent Java copies are made, one per buffer. The finally block releases
			// each separately, and a null buffer does not stop the other from being copied back.
			IntPtr native_ucCommand = global::Android.Runtime.JNIEnv.NewArray (ucCommand);
			IntPtr native_ucReaderResponse = global::Android.Runtime.JNIEnv.NewArray (ucReaderResponse);
			try {
				// The slot order must follow the signature "(I[B[B)I": the int first, then the
				// command array, then the response array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uiCommandLen);
				__args [1] = new JniArgumentValue (native_ucCommand);
				__args [2] = new JniArgumentValue (native_ucReaderResponse);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("LGU_ZEPE_SendReceive.(I[B[B)I", this, __args);
				return __rm;
			} finally {
				if (ucCommand != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucCommand, ucCommand);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucCommand);
				}
				// The response buffer is the one the caller reads after the call. Its Java copy is
				// read back here, then its reference is dropped.
				if (ucReaderResponse != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucReaderResponse, ucReaderResponse);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucReaderResponse);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls into managed ResizeImage, built once and cached.
		/// </summary>
		static Delegate GetResizeImage_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_ResizeImage_Landroid_graphics_Bitmap_I == null)
				cb_ResizeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ResizeImage_Landroid_graphics_Bitmap_I);
			return cb_ResizeImage_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// A void callback, so nothing is returned to Java and only side effects matter.
		/// </summary>
		static void n_ResizeImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int paper_size)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java bitmap handle in its managed peer. The handle stays owned by the JNI
			// caller.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.ResizeImage (bitmap, paper_size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='ResizeImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("ResizeImage", "(Landroid/graphics/Bitmap;I)V", "GetResizeImage_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void ResizeImage (global::Android.Graphics.Bitmap bitmap, int paper_size)
		{
			// The empty finally reflects that no local references are created here, so nothing
			// needs releasing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap goes to Java as IntPtr.Zero. Otherwise the bitmap's own handle is
				// passed, so Java works on that same instance, not a copy.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (paper_size);
				// Nothing is returned. Any result of the resize shows up only on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ResizeImage.(Landroid/graphics/Bitmap;I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach managed ZEPE_GetTimeOut.
		/// </summary>
		static Delegate GetZEPE_GetTimeOutHandler ()
		{
			if (cb_ZEPE_GetTimeOut == null)
				cb_ZEPE_GetTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ZEPE_GetTimeOut);
			return cb_ZEPE_GetTimeOut;
		}

		/// <summary>
		/// The Java long result maps directly onto a C# long.
		/// </summary>
		static long n_ZEPE_GetTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZEPE_GetTimeOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='ZEPE_GetTimeOut' and count(parameter)=0]"
		[Register ("ZEPE_GetTimeOut", "()J", "GetZEPE_GetTimeOutHandler")]
		public virtual unsafe long ZEPE_GetTimeOut ()
		{
			try {
				// null is passed for the arguments because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("ZEPE_GetTimeOut.()J", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-array ZEPE_Receive callback; it is built on first use.
		/// </summary>
		static Delegate GetZEPE_Receive_arrayBHandler ()
		{
			if (cb_ZEPE_Receive_arrayB == null)
				cb_ZEPE_Receive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ZEPE_Receive_arrayB);
			return cb_ZEPE_Receive_arrayB;
		}

		static int n_ZEPE_Receive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ucReaderResponse)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's response buffer becomes a managed copy, which the override may fill.
			byte[] ucReaderResponse = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucReaderResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ZEPE_Receive (ucReaderResponse);
			// Without this copy back, whatever the override wrote into ucReaderResponse would
			// never reach the Java caller.
			if (ucReaderResponse != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucReaderResponse, native_ucReaderResponse);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='ZEPE_Receive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("ZEPE_Receive", "([B)I", "GetZEPE_Receive_arrayBHandler")]
		public virtual unsafe int ZEPE_Receive (byte[] ucReaderResponse)
		{
			// Same buffer handling as LGU_ZEPE_Receive: copy in, call, copy back, release.
			IntPtr native_ucReaderResponse = global::Android.Runtime.JNIEnv.NewArray (ucReaderResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ucReaderResponse);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ZEPE_Receive.([B)I", this, __args);
				return __rm;
			} finally {
				// The caller's array receives the full Java copy here, also when the call fails
				// with an exception.
				if (ucReaderResponse != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucReaderResponse, ucReaderResponse);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucReaderResponse);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each of the three ZEPE_SendReceive overloads has its own handler and cached delegate.
		/// This one serves "(I[BZ)I".
		/// </summary>
		static Delegate GetZEPE_SendReceive_IarrayBZHandler ()
		{
			if (cb_ZEPE_SendReceive_IarrayBZ == null)
				cb_ZEPE_SendReceive_IarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_I) n_ZEPE_SendReceive_IarrayBZ);
			return cb_ZEPE_SendReceive_IarrayBZ;
		}

		/// <summary>
		/// bExcludeETX arrives as a plain bool and is forwarded unchanged.
		/// </summary>
		static int n_ZEPE_SendReceive_IarrayBZ (IntPtr jnienv, IntPtr native__this, int uiCommandLen, IntPtr native_ucCommand, bool bExcludeETX)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ucCommand = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// C# overload resolution picks the (int, byte[], bool) method, which matches the
			// signature this callback was registered for.
			int __ret = __this.ZEPE_SendReceive (uiCommandLen, ucCommand, bExcludeETX);
			// Only the command array needs copying back, since this overload has no response
			// buffer.
			if (ucCommand != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucCommand, native_ucCommand);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='ZEPE_SendReceive' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("ZEPE_SendReceive", "(I[BZ)I", "GetZEPE_SendReceive_IarrayBZHandler")]
		public virtual unsafe int ZEPE_SendReceive (int uiCommandLen, byte[] ucCommand, bool bExcludeETX)
		{
			IntPtr native_ucCommand = global::Android.Runtime.JNIEnv.NewArray (ucCommand);
			try {
				// Three slots in the order "(I[BZ)I" lists them: int, array, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uiCommandLen);
				__args [1] = new JniArgumentValue (native_ucCommand);
				__args [2] = new JniArgumentValue (bExcludeETX);
				// The signature string selects this Java overload among the same-named ones. It
				// must change together with the Register signature if the parameters change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ZEPE_SendReceive.(I[BZ)I", this, __args);
				return __rm;
			} finally {
				// Java may change the command bytes in place, so the caller's array is refreshed
				// before the reference goes.
				if (ucCommand != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucCommand, ucCommand);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucCommand);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the "(I[B[B)I" overload of ZEPE_SendReceive, cached in its own field.
		/// </summary>
		static Delegate GetZEPE_SendReceive_IarrayBarrayBHandler ()
		{
			if (cb_ZEPE_SendReceive_IarrayBarrayB == null)
				cb_ZEPE_SendReceive_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_ZEPE_SendReceive_IarrayBarrayB);
			return cb_ZEPE_SendReceive_IarrayBarrayB;
		}

		/// <summary>
		/// Same two-array marshalling as the LGU_ZEPE_SendReceive callback. Both buffers are copied
		/// in, then back after the override returns.
		/// </summary>
		static int n_ZEPE_SendReceive_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int uiCommandLen, IntPtr native_ucCommand, IntPtr native_ucReaderResponse)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ucCommand = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ucReaderResponse = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucReaderResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Resolves to the (int, byte[], byte[]) overload, matching the registered signature.
			int __ret = __this.ZEPE_SendReceive (uiCommandLen, ucCommand, ucReaderResponse);
			if (ucCommand != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucCommand, native_ucCommand);
			if (ucReaderResponse != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucReaderResponse, native_ucReaderResponse);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='ZEPE_SendReceive' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("ZEPE_SendReceive", "(I[B[B)I", "GetZEPE_SendReceive_IarrayBarrayBHandler")]
		public virtual unsafe int ZEPE_SendReceive (int uiCommandLen, byte[] ucCommand, byte[] ucReaderResponse)
		{
			// Each buffer gets its own Java copy. Neither is pinned, so Java sees only the bytes
			// present at this moment.
			IntPtr native_ucCommand = global::Android.Runtime.JNIEnv.NewArray (ucCommand);
			IntPtr native_ucReaderResponse = global::Android.Runtime.JNIEnv.NewArray (ucReaderResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uiCommandLen);
				__args [1] = new JniArgumentValue (native_ucCommand);
				__args [2] = new JniArgumentValue (native_ucReaderResponse);
				// The "(I[B[B)I" string distinguishes this call from the bool-taking overloads
				// with the same name.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ZEPE_SendReceive.(I[B[B)I", this, __args);
				return __rm;
			} finally {
				if (ucCommand != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucCommand, ucCommand);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucCommand);
				}
				// Reading the response copy back after the command copy has no dependency between
				// them. Each block handles only its own buffer.
				if (ucReaderResponse != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucReaderResponse, ucReaderResponse);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucReaderResponse);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument overload, the last of the three ZEPE_SendReceive
		/// registrations.
		/// </summary>
		static Delegate GetZEPE_SendReceive_IarrayBarrayBZHandler ()
		{
			if (cb_ZEPE_SendReceive_IarrayBarrayBZ == null)
				cb_ZEPE_SendReceive_IarrayBarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_I) n_ZEPE_SendReceive_IarrayBarrayBZ);
			return cb_ZEPE_SendReceive_IarrayBarrayBZ;
		}

		/// <summary>
		/// Combines both buffers and the bool flag. Every argument except jnienv and native__this
		/// is passed on to the managed override.
		/// </summary>
		static int n_ZEPE_SendReceive_IarrayBarrayBZ (IntPtr jnienv, IntPtr native__this, int uiCommandLen, IntPtr native_ucCommand, IntPtr native_ucReaderResponse, bool bExcludeETX)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ucCommand = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ucReaderResponse = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ucReaderResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Resolves to the (int, byte[], byte[], bool) overload.
			int __ret = __this.ZEPE_SendReceive (uiCommandLen, ucCommand, ucReaderResponse, bExcludeETX);
			if (ucCommand != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucCommand, native_ucCommand);
			// The response copy goes back to Java only when Java supplied an array.
			if (ucReaderResponse != null)
				global::Android.Runtime.JNIEnv.CopyArray (ucReaderResponse, native_ucReaderResponse);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='ZEPE_SendReceive' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean']]"
		[Register ("ZEPE_SendReceive", "(I[B[BZ)I", "GetZEPE_SendReceive_IarrayBarrayBZHandler")]
		public virtual unsafe int ZEPE_SendReceive (int uiCommandLen, byte[] ucCommand, byte[] ucReaderResponse, bool bExcludeETX)
		{
			IntPtr native_ucCommand = global::Android.Runtime.JNIEnv.NewArray (ucCommand);
			IntPtr native_ucReaderResponse = global::Android.Runtime.JNIEnv.NewArray (ucReaderResponse);
			try {
				// Four slots matching "(I[B[BZ)I": length, command, response, flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uiCommandLen);
				__args [1] = new JniArgumentValue (native_ucCommand);
				__args [2] = new JniArgumentValue (native_ucReaderResponse);
				__args [3] = new JniArgumentValue (bExcludeETX);
				// The int result is returned as received, with no check against the buffer sizes.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ZEPE_SendReceive.(I[B[BZ)I", this, __args);
				return __rm;
			} finally {
				if (ucCommand != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucCommand, ucCommand);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucCommand);
				}
				// The caller reads the reply from ucReaderResponse once this copy completes.
				if (ucReaderResponse != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ucReaderResponse, ucReaderResponse);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ucReaderResponse);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach managed ZEPE_SetTimeOut.
		/// </summary>
		static Delegate GetZEPE_SetTimeOut_IHandler ()
		{
			if (cb_ZEPE_SetTimeOut_I == null)
				cb_ZEPE_SetTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ZEPE_SetTimeOut_I);
			return cb_ZEPE_SetTimeOut_I;
		}

		/// <summary>
		/// milliTime reaches the managed method as the int Java passed.
		/// </summary>
		static void n_ZEPE_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int milliTime)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZEPE_SetTimeOut (milliTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='ZEPE_SetTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ZEPE_SetTimeOut", "(I)V", "GetZEPE_SetTimeOut_IHandler")]
		public virtual unsafe void ZEPE_SetTimeOut (int milliTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as a Java int with no range check. Zero or negative values
				// go through unchanged.
				__args [0] = new JniArgumentValue (milliTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ZEPE_SetTimeOut.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for asbOff. The Java name is lower-case while the managed method is AsbOff, and
		/// Register links the two.
		/// </summary>
		static Delegate GetAsbOffHandler ()
		{
			if (cb_asbOff == null)
				cb_asbOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AsbOff);
			return cb_asbOff;
		}

		static int n_AsbOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed method is returned to Java as is.
			return __this.AsbOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='asbOff' and count(parameter)=0]"
		[Register ("asbOff", "()I", "GetAsbOffHandler")]
		public virtual unsafe int AsbOff ()
		{
			try {
				// Invokes the Java method named exactly "asbOff"; the case must match for the
				// lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("asbOff.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for asbOn, paired in form with the asbOff handler above.
		/// </summary>
		static Delegate GetAsbOnHandler ()
		{
			if (cb_asbOn == null)
				cb_asbOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AsbOn);
			return cb_asbOn;
		}

		static int n_AsbOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed AsbOn result to the Java caller.
			return __this.AsbOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='asbOn' and count(parameter)=0]"
		[Register ("asbOn", "()I", "GetAsbOnHandler")]
		public virtual unsafe int AsbOn ()
		{
			try {
				// Calls Java "asbOn" with no arguments and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("asbOn.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean-returning cardInserted callback.
		/// </summary>
		static Delegate GetCardInsertedHandler ()
		{
			if (cb_cardInserted == null)
				cb_cardInserted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CardInserted);
			return cb_cardInserted;
		}

		static bool n_CardInserted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool goes back to Java as its boolean result.
			return __this.CardInserted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='cardInserted' and count(parameter)=0]"
		[Register ("cardInserted", "()Z", "GetCardInsertedHandler")]
		public virtual unsafe bool CardInserted ()
		{
			try {
				// Uses the Boolean invoke so the Java boolean comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("cardInserted.()Z", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for clearPageModeData, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetClearPageModeDataHandler ()
		{
			if (cb_clearPageModeData == null)
				cb_clearPageModeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPageModeData);
			return cb_clearPageModeData;
		}

		static void n_ClearPageModeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, which may be an override.
			__this.ClearPageModeData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='clearPageModeData' and count(parameter)=0]"
		[Register ("clearPageModeData", "()V", "GetClearPageModeDataHandler")]
		public virtual unsafe void ClearPageModeData ()
		{
			try {
				// Takes no arguments and returns nothing, so the call's effect lies entirely on
				// the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearPageModeData.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// CutPaper has three Java overloads. This handler serves the no-argument one, "()V".
		/// </summary>
		static Delegate GetCutPaperHandler ()
		{
			if (cb_cutPaper == null)
				cb_cutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CutPaper);
			return cb_cutPaper;
		}

		static void n_CutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless managed CutPaper.
			__this.CutPaper ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='cutPaper' and count(parameter)=0]"
		[Register ("cutPaper", "()V", "GetCutPaperHandler")]
		public virtual unsafe void CutPaper ()
		{
			try {
				// Invokes the "()V" form of cutPaper with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cutPaper.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean overload, "(Z)V", kept in its own cache field.
		/// </summary>
		static Delegate GetCutPaper_ZHandler ()
		{
			if (cb_cutPaper_Z == null)
				cb_cutPaper_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CutPaper_Z);
			return cb_cutPaper_Z;
		}

		/// <summary>
		/// bFullCut is forwarded unchanged to the bool overload.
		/// </summary>
		static void n_CutPaper_Z (IntPtr jnienv, IntPtr native__this, bool bFullCut)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (bFullCut);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cutPaper", "(Z)V", "GetCutPaper_ZHandler")]
		public virtual unsafe void CutPaper (bool bFullCut)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bFullCut);
				// "(Z)V" selects the boolean overload of cutPaper on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cutPaper.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload, "(I)V". It shares the delegate type used by
		/// ZEPE_SetTimeOut but has its own cache field.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// percent reaches managed CutPaper(int) as Java passed it.
		/// </summary>
		static void n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int percent)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cutPaper", "(I)V", "GetCutPaper_IHandler")]
		public virtual unsafe void CutPaper (int percent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed without any range check, so something like 150 or -1 goes
				// through unchanged.
				__args [0] = new JniArgumentValue (percent);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cutPaper.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteNVImage, which returns an int.
		/// </summary>
		static Delegate GetDeleteNVImageHandler ()
		{
			if (cb_deleteNVImage == null)
				cb_deleteNVImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteNVImage);
			return cb_deleteNVImage;
		}

		static int n_DeleteNVImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes the int returned to Java.
			return __this.DeleteNVImage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='deleteNVImage' and count(parameter)=0]"
		[Register ("deleteNVImage", "()I", "GetDeleteNVImageHandler")]
		public virtual unsafe int DeleteNVImage ()
		{
			try {
				// No arguments; the int from Java is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("deleteNVImage.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like DisabledPower, so using the obsolete method inside it raises no
		/// obsolete warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDisabledPowerHandler ()
		{
			if (cb_disabledPower == null)
				cb_disabledPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisabledPower);
			return cb_disabledPower;
		}

		/// <summary>
		/// Obsolete for the same reason as its handler, because it calls DisabledPower.
		/// </summary>
		[global::System.Obsolete]
		static int n_DisabledPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisabledPower ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='disabledPower' and count(parameter)=0]"
		[Register ("disabledPower", "()I", "GetDisabledPowerHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int DisabledPower ()
		{
			try {
				// The call still goes through normally. The obsolete marking only affects
				// compile-time warnings for callers.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("disabledPower.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for downloadNVImage, whose Java signature takes one string and three ints.
		/// </summary>
		static Delegate GetDownloadNVImage_Ljava_lang_String_IIIHandler ()
		{
			if (cb_downloadNVImage_Ljava_lang_String_III == null)
				cb_downloadNVImage_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_DownloadNVImage_Ljava_lang_String_III);
			return cb_downloadNVImage_Ljava_lang_String_III;
		}

		static int n_DownloadNVImage_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapPathList, int iSizeMode, int iDarkness, int iDither)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string reference into a managed string. Nothing is copied back,
			// because strings cannot be changed in place.
			string bitmapPathList = global::Android.Runtime.JNIEnv.GetString (native_bitmapPathList, JniHandleOwnership.DoNotTransfer);
			// Passes the string and the three ints straight through to the managed overload.
			int __ret = __this.DownloadNVImage (bitmapPathList, iSizeMode, iDarkness, iDither);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='downloadNVImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("downloadNVImage", "(Ljava/lang/String;III)I", "GetDownloadNVImage_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int DownloadNVImage (string bitmapPathList, int iSizeMode, int iDarkness, int iDither)
		{
			// Creates a Java string from bitmapPathList. Unlike the byte arrays, it is never
			// copied back.
			IntPtr native_bitmapPathList = global::Android.Runtime.JNIEnv.NewString (bitmapPathList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The string handle comes first, followed by the three ints in signature order.
				__args [0] = new JniArgumentValue (native_bitmapPathList);
				__args [1] = new JniArgumentValue (iSizeMode);
				__args [2] = new JniArgumentValue (iDarkness);
				__args [3] = new JniArgumentValue (iDither);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("downloadNVImage.(Ljava/lang/String;III)I", this, __args);
				return __rm;
			} finally {
				// Released unconditionally, because no copy-back step needs the reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmapPathList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the delegate for Java calls to drawerSts, in the same way as the
		/// other handlers.
		/// </summary>
		static Delegate GetDrawerStsHandler ()
		{
			if (cb_drawerSts == null)
				cb_drawerSts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DrawerSts);
			return cb_drawerSts;
		}
#pragma warning restore 0169
	}
}
