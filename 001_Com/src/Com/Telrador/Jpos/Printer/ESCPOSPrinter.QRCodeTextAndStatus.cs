/*
 * Lets C# code call a set of Java printer methods and lets managed subclasses override them when
 * Java calls in. The methods cover QR codes, strings and text, print width, head position and
 * alignment, status checks, raw byte send and receive, and the bypass, async and character-set
 * settings. Most Java methods here come as three pieces: a public virtual C# method that packs its
 * arguments into a JniArgumentValue array and calls the Java method through _members by name and
 * JNI signature; a static n_ method that Java calls, which finds the managed peer and calls that
 * virtual method; and a static Get...Handler method that builds that n_ method's delegate once and
 * caches it in a cb_ field. The Register attribute on each virtual method ties the Java name, the
 * JNI signature and the handler's name together. Strings and byte arrays become JNI local
 * references for the length of one call and are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	public partial class ESCPOSPrinter : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java uses for the five-argument printQRCode. The first two pointers are the
		/// JNI environment and the Java object. The rest follow the Java signature in order: the
		/// string, then dataLength, moduleSize, ecLevel and alignment.
		/// </summary>
		static void n_PrintQRCode_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int dataLength, int moduleSize, int ecLevel, int alignment)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the handle
			// belongs to the caller's JNI frame, so the wrapper must not take it over or free it.
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a .NET string from the Java string reference. The reference is borrowed, not
			// owned, so it is not deleted here.
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs instead of the base
			// method, which would just call back into Java.
			__this.PrintQRCode (data, dataLength, moduleSize, ecLevel, alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printQRCode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printQRCode", "(Ljava/lang/String;IIII)V", "GetPrintQRCode_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintQRCode (string data, int dataLength, int moduleSize, int ecLevel, int alignment)
		{
			// NewString makes a JNI local reference that holds a Java copy of data. This method
			// owns that reference, so the finally block below must release it.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				// Five slots whose order must match "(Ljava/lang/String;IIII)V": slot 0 is the
				// string and slots 1 to 4 are the four ints. All four are ints, so swapping, say,
				// dataLength and moduleSize still compiles but sends the wrong values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (dataLength);
				__args [2] = new global::Java.Interop.JniArgumentValue (moduleSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (ecLevel);
				__args [4] = new global::Java.Interop.JniArgumentValue (alignment);
				// _members finds the Java method by the key "name.signature". The signature part
				// must match the one in Register exactly, or the lookup targets a different
				// overload or fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printQRCode.(Ljava/lang/String;IIII)V", this, __args);
			} finally {
				// Runs even if the Java call throws. Without it, each print in a long loop would
				// leave a local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the six-argument n_ method on the first call and caches it in
		/// cb_printQRCode_Ljava_lang_String_IIIII, so later calls return the same delegate. The
		/// method's name is the third argument of the matching Register attribute.
		/// </summary>
		static Delegate GetPrintQRCode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_printQRCode_Ljava_lang_String_IIIII == null)
				cb_printQRCode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_PrintQRCode_Ljava_lang_String_IIIII);
			return cb_printQRCode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Six-argument counterpart of the entry point above. version sits between dataLength and
		/// moduleSize, matching "(Ljava/lang/String;IIIII)V".
		/// </summary>
		static void n_PrintQRCode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int dataLength, int version, int moduleSize, int ecLevel, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards version in third position, so it selects the six-int C# overload and not
			// the five-int one.
			__this.PrintQRCode (data, dataLength, version, moduleSize, ecLevel, alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printQRCode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printQRCode", "(Ljava/lang/String;IIIII)V", "GetPrintQRCode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void PrintQRCode (string data, int dataLength, int version, int moduleSize, int ecLevel, int alignment)
		{
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				// Six slots. For example, PrintQRCode("abc", 3, 0, 4, 1, 1) fills slot 0 with the
				// string reference and slots 1 to 5 with 3, 0, 4, 1, 1, in parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (dataLength);
				__args [2] = new global::Java.Interop.JniArgumentValue (version);
				__args [3] = new global::Java.Interop.JniArgumentValue (moduleSize);
				__args [4] = new global::Java.Interop.JniArgumentValue (ecLevel);
				__args [5] = new global::Java.Interop.JniArgumentValue (alignment);
				// The Java side tells the two printQRCode overloads apart only by this signature
				// string: five I's here, four I's in the other.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printQRCode.(Ljava/lang/String;IIIII)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrintString_Ljava_lang_String_Handler ()
		{
			if (cb_printString_Ljava_lang_String_ == null)
				cb_printString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintString_Ljava_lang_String_);
			return cb_printString_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java for printString. It receives one string reference besides the environment
		/// and object pointers.
		/// </summary>
		static void n_PrintString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed override, if there is one, receives the converted string.
			__this.PrintString (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printString", "(Ljava/lang/String;)V", "GetPrintString_Ljava_lang_String_Handler")]
		public virtual unsafe void PrintString (string data)
		{
			// The Java copy of data lives only for this call and is deleted in the finally block.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// One argument, no return value, so the void invoke is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printString.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, but _JniMarshal_PPL_I returns an int to Java, because
		/// printStringFarsi returns int.
		/// </summary>
		static Delegate GetPrintStringFarsi_Ljava_lang_String_Handler ()
		{
			if (cb_printStringFarsi_Ljava_lang_String_ == null)
				cb_printStringFarsi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintStringFarsi_Ljava_lang_String_);
			return cb_printStringFarsi_Ljava_lang_String_;
		}

		/// <summary>
		/// The int returned by the managed method becomes the value Java gets back from
		/// printStringFarsi.
		/// </summary>
		static int n_PrintStringFarsi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// An override can replace the result that Java sees.
			int __ret = __this.PrintStringFarsi (data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printStringFarsi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printStringFarsi", "(Ljava/lang/String;)I", "GetPrintStringFarsi_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintStringFarsi (string data)
		{
			// Local reference for the string argument, released after the call.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// InvokeVirtualInt32Method returns the Java int as a C# int. The return happens
				// inside try, so the finally block still deletes the string reference before
				// control leaves the method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printStringFarsi.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printStringViscii. It has the same shape as the printStringFarsi handler:
		/// one string in, int out.
		/// </summary>
		static Delegate GetPrintStringViscii_Ljava_lang_String_Handler ()
		{
			if (cb_printStringViscii_Ljava_lang_String_ == null)
				cb_printStringViscii_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintStringViscii_Ljava_lang_String_);
			return cb_printStringViscii_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as n_PrintStringFarsi_Ljava_lang_String_, but it dispatches to
		/// PrintStringViscii.
		/// </summary>
		static int n_PrintStringViscii_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes straight back to Java.
			int __ret = __this.PrintStringViscii (data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printStringViscii' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printStringViscii", "(Ljava/lang/String;)I", "GetPrintStringViscii_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintStringViscii (string data)
		{
			// The local reference is owned here and freed in finally.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// Only the method key differs from PrintStringFarsi. The marshalling is identical.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printStringViscii.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printText. _JniMarshal_PPLIII_V is one string reference plus three ints,
		/// with no return value.
		/// </summary>
		static Delegate GetPrintText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printText_Ljava_lang_String_III == null)
				cb_printText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_PrintText_Ljava_lang_String_III);
			return cb_printText_Ljava_lang_String_III;
		}

		/// <summary>
		/// Parameter order mirrors "(Ljava/lang/String;III)V": alignment, attribute, textSize.
		/// </summary>
		static void n_PrintText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment, int attribute, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The arguments go to the managed PrintText in the same order they arrived from Java.
			__this.PrintText (data, alignment, attribute, textSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printText", "(Ljava/lang/String;III)V", "GetPrintText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void PrintText (string data, int alignment, int attribute, int textSize)
		{
			// The text's Java copy is created before the try so the finally block always has a
			// reference to delete.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				// Four slots: the string reference followed by the three ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (alignment);
				__args [2] = new global::Java.Interop.JniArgumentValue (attribute);
				__args [3] = new global::Java.Interop.JniArgumentValue (textSize);
				// The key must keep the full signature, since printText is looked up by name and
				// signature together.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printText.(Ljava/lang/String;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printWidth, which takes two ints and returns nothing.
		/// </summary>
		static Delegate GetPrintWidth_IIHandler ()
		{
			if (cb_printWidth_II == null)
				cb_printWidth_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_PrintWidth_II);
			return cb_printWidth_II;
		}

		/// <summary>
		/// Only primitive ints arrive, so no string or array conversion is needed.
		/// </summary>
		static void n_PrintWidth_II (IntPtr jnienv, IntPtr native__this, int iWidth, int iUnit)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The values reach the managed PrintWidth as iWidth then iUnit.
			__this.PrintWidth (iWidth, iUnit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("printWidth", "(II)V", "GetPrintWidth_IIHandler")]
		public virtual unsafe void PrintWidth (int iWidth, int iUnit)
		{
			// Only ints are passed, so no local reference is created and the finally block has
			// nothing to release.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (iWidth);
				__args [1] = new global::Java.Interop.JniArgumentValue (iUnit);
				// Two slots, in the order of the "(II)V" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printWidth.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the zero-argument printerCheck. _JniMarshal_PP_I takes only the environment
		/// and object pointers and returns an int.
		/// </summary>
		static Delegate GetPrinterCheckHandler ()
		{
			if (cb_printerCheck == null)
				cb_printerCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrinterCheck);
			return cb_printerCheck;
		}

		/// <summary>
		/// Java's printerCheck() lands here and gets the managed result back.
		/// </summary>
		static int n_PrinterCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With no arguments, the override's int result is returned directly.
			return __this.PrinterCheck ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printerCheck' and count(parameter)=0]"
		[Register ("printerCheck", "()I", "GetPrinterCheckHandler")]
		public virtual unsafe int PrinterCheck ()
		{
			try {
				// null is passed for the argument array because the signature "()I" has no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerCheck.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the printerCheck overload that takes one int. It is cached in its own
		/// cb_printerCheck_I field, apart from the other two overloads.
		/// </summary>
		static Delegate GetPrinterCheck_IHandler ()
		{
			if (cb_printerCheck_I == null)
				cb_printerCheck_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrinterCheck_I);
			return cb_printerCheck_I;
		}

		/// <summary>
		/// timeout is passed through unchanged. Its unit is whatever the Java method defines.
		/// </summary>
		static int n_PrinterCheck_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the one-int C# overload.
			return __this.PrinterCheck (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printerCheck' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printerCheck", "(I)I", "GetPrinterCheck_IHandler")]
		public virtual unsafe int PrinterCheck (int timeout)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// "(I)I" picks the one-int overload on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerCheck.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printerCheck(int, boolean). Z in the delegate type stands for the boolean.
		/// </summary>
		static Delegate GetPrinterCheck_IZHandler ()
		{
			if (cb_printerCheck_IZ == null)
				cb_printerCheck_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_PrinterCheck_IZ);
			return cb_printerCheck_IZ;
		}

		/// <summary>
		/// JNI's boolean reaches this method as a C# bool.
		/// </summary>
		static int n_PrinterCheck_IZ (IntPtr jnienv, IntPtr native__this, int timeout, bool bCheckResult)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the (int, bool) overload, so all three printerCheck overloads have separate
			// managed entry points.
			return __this.PrinterCheck (timeout, bCheckResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printerCheck' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("printerCheck", "(IZ)I", "GetPrinterCheck_IZHandler")]
		public virtual unsafe int PrinterCheck (int timeout, bool bCheckResult)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// The bool goes into its own JniArgumentValue slot after timeout, as the "(IZ)I"
				// signature requires.
				__args [1] = new global::Java.Interop.JniArgumentValue (bCheckResult);
				// Returns the Java method's int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerCheck.(IZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the zero-argument printerResults, same shape as printerCheck().
		/// </summary>
		static Delegate GetPrinterResultsHandler ()
		{
			if (cb_printerResults == null)
				cb_printerResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrinterResults);
			return cb_printerResults;
		}

		/// <summary>
		/// Returns the managed int result to Java.
		/// </summary>
		static int n_PrinterResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterResults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printerResults' and count(parameter)=0]"
		[Register ("printerResults", "()I", "GetPrinterResultsHandler")]
		public virtual unsafe int PrinterResults ()
		{
			try {
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerResults.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printerResults(int), cached separately from the zero-argument version.
		/// </summary>
		static Delegate GetPrinterResults_IHandler ()
		{
			if (cb_printerResults_I == null)
				cb_printerResults_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrinterResults_I);
			return cb_printerResults_I;
		}

		/// <summary>
		/// Forwards timeout to the one-int overload.
		/// </summary>
		static int n_PrinterResults_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterResults (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printerResults' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printerResults", "(I)I", "GetPrinterResults_IHandler")]
		public virtual unsafe int PrinterResults (int timeout)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				// The key "printerResults.(I)I" selects the overload that takes a timeout.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerResults.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printerStatus, which takes no arguments and returns an int.
		/// </summary>
		static Delegate GetPrinterStatusHandler ()
		{
			if (cb_printerStatus == null)
				cb_printerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrinterStatus);
			return cb_printerStatus;
		}

		/// <summary>
		/// Called by Java and returns the managed override's value.
		/// </summary>
		static int n_PrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printerStatus' and count(parameter)=0]"
		[Register ("printerStatus", "()I", "GetPrinterStatusHandler")]
		public virtual unsafe int PrinterStatus ()
		{
			try {
				// Direct int call with no arguments and nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerStatus.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the zero-argument printerSts.
		/// </summary>
		static Delegate GetPrinterStsHandler ()
		{
			if (cb_printerSts == null)
				cb_printerSts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrinterSts);
			return cb_printerSts;
		}

		/// <summary>
		/// Returns whatever PrinterSts() yields.
		/// </summary>
		static int n_PrinterSts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterSts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printerSts' and count(parameter)=0]"
		[Register ("printerSts", "()I", "GetPrinterStsHandler")]
		public virtual unsafe int PrinterSts ()
		{
			try {
				// The zero-argument form uses the signature "()I".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerSts.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for printerSts(boolean). _JniMarshal_PPZ_I is one boolean in, int out.
		/// </summary>
		static Delegate GetPrinterSts_ZHandler ()
		{
			if (cb_printerSts_Z == null)
				cb_printerSts_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_PrinterSts_Z);
			return cb_printerSts_Z;
		}

		/// <summary>
		/// The boolean flag arrives as a C# bool and is passed on unchanged.
		/// </summary>
		static int n_PrinterSts_Z (IntPtr jnienv, IntPtr native__this, bool bCheckResult)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterSts (bCheckResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printerSts' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printerSts", "(Z)I", "GetPrinterSts_ZHandler")]
		public virtual unsafe int PrinterSts (bool bCheckResult)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One slot holding the bool, matching "(Z)I".
				__args [0] = new global::Java.Interop.JniArgumentValue (bCheckResult);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerSts.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for receiveByte, whose byte[] argument travels as a reference (L in the delegate
		/// type name).
		/// </summary>
		static Delegate GetReceiveByte_arrayBHandler ()
		{
			if (cb_receiveByte_arrayB == null)
				cb_receiveByte_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReceiveByte_arrayB);
			return cb_receiveByte_arrayB;
		}

		/// <summary>
		/// Java passes its byte array by reference. This side works on a managed copy and writes
		/// the copy back afterwards.
		/// </summary>
		static int n_ReceiveByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataBuffer)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[]. DoNotTransfer
			// leaves the Java reference owned by the caller.
			byte[] dataBuffer = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_dataBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override can fill dataBuffer, and its int result goes back to Java.
			int __ret = __this.ReceiveByte (dataBuffer);
			// The managed bytes are copied back into the Java array so that Java sees what the
			// override wrote. The copy is skipped when there is no buffer.
			if (dataBuffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (dataBuffer, native_dataBuffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='receiveByte' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("receiveByte", "([B)I", "GetReceiveByte_arrayBHandler")]
		public virtual unsafe int ReceiveByte (byte[] dataBuffer)
		{
			// NewArray creates a Java byte array holding a copy of dataBuffer. The Java method
			// writes into that copy, not into the caller's array.
			IntPtr native_dataBuffer = global::Android.Runtime.JNIEnv.NewArray (dataBuffer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_dataBuffer);
				// Returns the int from the Java receiveByte.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("receiveByte.([B)I", this, __args);
				return __rm;
			} finally {
				// Copying back and deleting happen only when a buffer was given.
				if (dataBuffer != null) {
					// Copies the Java array's bytes into dataBuffer so the caller sees the
					// received data. It runs before DeleteLocalRef because the handle is invalid
					// once deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_dataBuffer, dataBuffer);
					// Frees the Java array copy after its contents have been read back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataBuffer);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for sendByte. It has the same array shape as receiveByte but returns nothing.
		/// </summary>
		static Delegate GetSendByte_arrayBHandler ()
		{
			if (cb_sendByte_arrayB == null)
				cb_sendByte_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendByte_arrayB);
			return cb_sendByte_arrayB;
		}

		/// <summary>
		/// Entry point Java uses for sendByte.
		/// </summary>
		static void n_SendByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataBuffer)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java bytes, passed to the managed SendByte.
			byte[] dataBuffer = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_dataBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendByte (dataBuffer);
			// Bytes are copied back to Java even though sendByte returns nothing, so any change an
			// override makes to the buffer is visible to the Java caller.
			if (dataBuffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (dataBuffer, native_dataBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='sendByte' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendByte", "([B)V", "GetSendByte_arrayBHandler")]
		public virtual unsafe void SendByte (byte[] dataBuffer)
		{
			// Java copy of the bytes to send, owned by this method.
			IntPtr native_dataBuffer = global::Android.Runtime.JNIEnv.NewArray (dataBuffer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_dataBuffer);
				// Void call with one array argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendByte.([B)V", this, __args);
			} finally {
				// As in ReceiveByte, the copy-back and release run only for a non-null buffer.
				if (dataBuffer != null) {
					// Any change the Java side made to its array is mirrored into the caller's
					// dataBuffer.
					global::Android.Runtime.JNIEnv.CopyArray (native_dataBuffer, dataBuffer);
					// Deleted after the copy-back, because the reference must still be valid while
					// it is read.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataBuffer);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAbsoluteHorizontal, which takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetAbsoluteHorizontal_IHandler ()
		{
			if (cb_setAbsoluteHorizontal_I == null)
				cb_setAbsoluteHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAbsoluteHorizontal_I);
			return cb_setAbsoluteHorizontal_I;
		}

		/// <summary>
		/// absolutePosition is passed unchanged to the managed SetAbsoluteHorizontal.
		/// </summary>
		static void n_SetAbsoluteHorizontal_I (IntPtr jnienv, IntPtr native__this, int absolutePosition)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAbsoluteHorizontal (absolutePosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='setAbsoluteHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAbsoluteHorizontal", "(I)V", "GetSetAbsoluteHorizontal_IHandler")]
		public virtual unsafe void SetAbsoluteHorizontal (int absolutePosition)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (absolutePosition);
				// The int is sent as-is. The range of valid positions is whatever the Java method
				// accepts.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAbsoluteHorizontal.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAbsoluteVertical. Its shape matches setAbsoluteHorizontal, with its own
		/// cache field.
		/// </summary>
		static Delegate GetSetAbsoluteVertical_IHandler ()
		{
			if (cb_setAbsoluteVertical_I == null)
				cb_setAbsoluteVertical_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAbsoluteVertical_I);
			return cb_setAbsoluteVertical_I;
		}

		/// <summary>
		/// Dispatches to SetAbsoluteVertical, not the horizontal method.
		/// </summary>
		static void n_SetAbsoluteVertical_I (IntPtr jnienv, IntPtr native__this, int absolutePosition)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAbsoluteVertical (absolutePosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='setAbsoluteVertical' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAbsoluteVertical", "(I)V", "GetSetAbsoluteVertical_IHandler")]
		public virtual unsafe void SetAbsoluteVertical (int absolutePosition)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (absolutePosition);
				// Same marshalling as SetAbsoluteHorizontal, with a different method key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAbsoluteVertical.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAlignment, which takes one int.
		/// </summary>
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// alignment goes straight to the managed SetAlignment.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (alignment);
				// A single int slot in the "(I)V" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignment.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAsync. _JniMarshal_PPZ_V is one boolean in, with no return value.
		/// </summary>
		static Delegate GetSetAsync_ZHandler ()
		{
			if (cb_setAsync_Z == null)
				cb_setAsync_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAsync_Z);
			return cb_setAsync_Z;
		}

		/// <summary>
		/// asyncMode arrives as a C# bool.
		/// </summary>
		static void n_SetAsync_Z (IntPtr jnienv, IntPtr native__this, bool asyncMode)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAsync (asyncMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='setAsync' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAsync", "(Z)V", "GetSetAsync_ZHandler")]
		public virtual unsafe void SetAsync (bool asyncMode)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (asyncMode);
				// Void call carrying one boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAsync.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBypass, which takes a boolean and returns an int.
		/// </summary>
		static Delegate GetSetBypass_ZHandler ()
		{
			if (cb_setBypass_Z == null)
				cb_setBypass_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBypass_Z);
			return cb_setBypass_Z;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_SetBypass_Z (IntPtr jnienv, IntPtr native__this, bool bBypassMode)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBypass (bBypassMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='setBypass' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBypass", "(Z)I", "GetSetBypass_ZHandler")]
		public virtual unsafe int SetBypass (bool bBypassMode)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (bBypassMode);
				// The int from the Java setBypass is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setBypass.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setCharSet, which takes one string and returns nothing.
		/// </summary>
		static Delegate GetSetCharSet_Ljava_lang_String_Handler ()
		{
			if (cb_setCharSet_Ljava_lang_String_ == null)
				cb_setCharSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharSet_Ljava_lang_String_);
			return cb_setCharSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string naming the character set before calling the managed SetCharSet.
		/// </summary>
		static void n_SetCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charSet)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference is borrowed from Java, so no delete is needed here.
			string charSet = Android.Runtime.JNIEnv.GetString (native_charSet, JniHandleOwnership.DoNotTransfer);
			__this.SetCharSet (charSet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='setCharSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCharSet", "(Ljava/lang/String;)V", "GetSetCharSet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCharSet (string charSet)
		{
			// A Java copy of charSet is made for the call and released in the finally block below.
			IntPtr native_charSet = Android.Runtime.JNIEnv.NewString (charSet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_charSet);
				// The key "setCharSet.(Ljava/lang/String;)V" must match the Register signature for
				// the lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCharSet.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the charSet reference whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charSet);
			}
		}
	}
}
