/*
 * Exposes the Java class com/telrador/jpos/POSPrinterService to C# so managed code can read and
 * write its fields, construct it, and call its methods for printing text, bar codes and bitmaps,
 * as well as its MSR calls, all through JNI. Every member builds an id made of the Java name plus
 * its JNI signature and passes it to the shared static _members table, which finds and invokes the
 * matching Java field or method on this instance. Java strings and arrays made for an argument are
 * held as local references and released in a finally block once the call returns. Each virtual
 * method also has a static handler that builds and caches a delegate to an n_ callback. When Java
 * calls that method on a managed subclass, the callback looks up the managed peer and calls the C#
 * virtual member, so any override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos {
	/// <summary>
	/// Register binds this managed type to the named Java class. DoNotGenerateAcw tells the build
	/// not to emit a Java wrapper class for this type, because the Java class named here already
	/// exists and is the one being bound.
	/// </summary>
	[Register ("com/telrador/jpos/POSPrinterService", DoNotGenerateAcw=true)]
	public class POSPrinterService : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/field[@name='destPos']"
		[Register ("destPos")]
		protected int DestPos {
			get {
				const string __id = "destPos.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// The setter writes the int straight into the Java field. Since it is passed by value,
			// no local reference is created and there is nothing to release.
			set {
				const string __id = "destPos.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/field[@name='fontTypefaceList']"
		[Register ("fontTypefaceList")]
		public string FontTypefaceList {
			get {
				const string __id = "fontTypefaceList.Ljava/lang/String;";
				// GetObjectValue returns a local reference to the Java string. Passing
				// TransferLocalRef on the next line lets GetString release that reference after it
				// copies the text into a managed string, so repeated reads do not build up local
				// references.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fontTypefaceList.Ljava/lang/String;";
				// NewString creates a Java string and returns a local reference to it. Once
				// SetValue stores it, the Java field holds the object itself, so deleting the
				// local reference in finally only frees the handle slot and keeps the field's new
				// value.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/field[@name='toPrinterTempBuffer']"
		[Register ("toPrinterTempBuffer")]
		protected global::System.Collections.Generic.IList<byte> ToPrinterTempBuffer {
			get {
				// "[B" is the JNI signature for byte[]. The getter obtains a local reference to
				// the array, and FromJniHandle with TransferLocalRef takes over that reference
				// while presenting the array as an IList<byte>.
				const string __id = "toPrinterTempBuffer.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "toPrinterTempBuffer.[B";
				// ToLocalJniHandle builds a Java byte[] from the list and returns a local
				// reference to it. The finally block deletes that reference after the field has
				// been assigned, including when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the handle of the Java class object held by _members. The new modifier hides the
		/// base member of the same name, so code in this type gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table this class uses, so base
		/// operations resolve ids against com/telrador/jpos/POSPrinterService.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares. The runtime compares an instance's actual type with them so that a managed
		/// subclass calling a base member reaches the Java implementation instead of looping back
		/// into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer argument says whether the wrapper takes ownership of javaReference or leaves it
		/// with the caller.
		/// </summary>
		protected POSPrinterService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/constructor[@name='POSPrinterService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe POSPrinterService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the base constructor has bound a Java instance, for
			// example while the runtime builds the managed peer of an object that Java itself
			// created. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three calls must run in this order. StartCreateInstance gets a Java object
				// for the runtime type from GetType(), so a subclass gets its own Java class.
				// SetHandle binds that object to this wrapper and takes over the local reference.
				// FinishCreateInstance then completes the ()V constructor on the bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getCapRecBarCode. It stays null until the
		/// runtime first asks the handler below for it.
		/// </summary>
		static Delegate cb_getCapRecBarCode;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the getter's Register attribute and
		/// calls it when it registers native methods for a managed subclass.
		/// </summary>
		[Obsolete]
		static Delegate GetGetCapRecBarCodeHandler ()
		{
			// The delegate is built only while the field is null, so later registrations reuse the
			// same wrapped n_GetCapRecBarCode.
			if (cb_getCapRecBarCode == null)
				cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCapRecBarCode);
			return cb_getCapRecBarCode;
		}

		[Obsolete]
		static bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI call frame.
			// Reading the virtual property on the managed peer means a subclass override answers
			// the Java call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecBarCode;
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		public virtual unsafe bool CapRecBarCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='getCapRecBarCode' and count(parameter)=0]"
			[Register ("getCapRecBarCode", "()Z", "GetGetCapRecBarCodeHandler")]
			get {
				const string __id = "getCapRecBarCode.()Z";
				try {
					// The JNI signature ()Z names a boolean method with no parameters, so it is
					// invoked with a null argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getMapMode, built lazily by the handler below in the same way as
		/// the other cb_ fields.
		/// </summary>
		static Delegate cb_getMapMode;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapMode);
			return cb_getMapMode;
		}

		[Obsolete]
		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the reference, then returns
			// the virtual MapMode so an override's value goes back to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		public virtual unsafe int MapMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='getMapMode' and count(parameter)=0]"
			[Register ("getMapMode", "()I", "GetGetMapModeHandler")]
			get {
				const string __id = "getMapMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRecLineChars;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetRecLineCharsHandler ()
		{
			// The delegate is created once, on the first request, and then reused for every later
			// registration of getRecLineChars.
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		[Obsolete]
		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		public virtual unsafe int RecLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='getRecLineChars' and count(parameter)=0]"
			[Register ("getRecLineChars", "()I", "GetGetRecLineCharsHandler")]
			get {
				const string __id = "getRecLineChars.()I";
				try {
					// Calls the Java getRecLineChars on this instance and returns its int. The
					// virtual invoke respects the threshold members above.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRecLineWidth;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetRecLineWidthHandler ()
		{
			// This handler builds and caches the delegate for getRecLineWidth in the same lazy way
			// as the handlers above.
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		[Obsolete]
		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		public virtual unsafe int RecLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='getRecLineWidth' and count(parameter)=0]"
			[Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler")]
			get {
				const string __id = "getRecLineWidth.()I";
				try {
					// Calls Java getRecLineWidth with no arguments and returns the int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_alignment_I;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the getter handlers above, this handler and its callback carry no Obsolete
		/// attribute, matching the non-obsolete Alignment method.
		/// </summary>
		static Delegate GetAlignment_IHandler ()
		{
			if (cb_alignment_I == null)
				cb_alignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Alignment_I);
			return cb_alignment_I;
		}

		static int n_Alignment_I (IntPtr jnienv, IntPtr native__this, int align)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives from Java by value and is passed straight to the virtual Alignment,
			// whose int result goes back to Java.
			return __this.Alignment (align);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='alignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("alignment", "(I)I", "GetAlignment_IHandler")]
		public virtual unsafe int Alignment (int align)
		{
			const string __id = "alignment.(I)I";

			try {
				// One JniArgumentValue on the stack holds the single int parameter. The stack
				// memory only has to last for the synchronous invoke that follows.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (align);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getBarCodeSymbol_I;
#pragma warning disable 0169
		static Delegate GetGetBarCodeSymbol_IHandler ()
		{
			if (cb_getBarCodeSymbol_I == null)
				cb_getBarCodeSymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_GetBarCodeSymbol_I);
			return cb_getBarCodeSymbol_I;
		}

		/// <summary>
		/// The JNI return type B is a signed Java byte, so it is marshalled as sbyte.
		/// </summary>
		static sbyte n_GetBarCodeSymbol_I (IntPtr jnienv, IntPtr native__this, int symbol)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBarCodeSymbol (symbol);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='getBarCodeSymbol' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBarCodeSymbol", "(I)B", "GetGetBarCodeSymbol_IHandler")]
		public virtual unsafe sbyte GetBarCodeSymbol (int symbol)
		{
			const string __id = "getBarCodeSymbol.(I)B";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symbol);
				// The result is signed. For example, a Java byte with all eight bits set arrives
				// as -1, and casting it to byte gives the unsigned value 255.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintBarCode_ILjava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_ILjava_lang_String_IIIII == null)
				cb_printBarCode_ILjava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIII_V) n_PrintBarCode_ILjava_lang_String_IIIII);
			return cb_printBarCode_ILjava_lang_String_IIIII;
		}

		/// <summary>
		/// The Java string is read with DoNotTransfer because the caller still owns that reference.
		/// The five int parameters pass through in their original order.
		/// </summary>
		static void n_PrintBarCode_ILjava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_data, int symbology, int height, int width, int alignment, int textPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarCode (station, data, symbology, height, width, alignment, textPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='printBarCode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("printBarCode", "(ILjava/lang/String;IIIII)V", "GetPrintBarCode_ILjava_lang_String_IIIIIHandler")]
		public virtual unsafe void PrintBarCode (int station, string data, int symbology, int height, int width, int alignment, int textPosition)
		{
			const string __id = "printBarCode.(ILjava/lang/String;IIIII)V";
			// NewString runs before the try block, so if creating the string fails there is no
			// reference to delete.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// The seven slots must follow the signature (ILjava/lang/String;IIIII): station,
				// data, symbology, height, width, alignment, textPosition. Because six of them are
				// ints, putting two of those ints in the wrong order would raise no error and
				// would simply send the values to the wrong Java parameters.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (symbology);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (alignment);
				__args [6] = new JniArgumentValue (textPosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string's local reference in finally frees it even when the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_printBitmap_IarrayarrayIII;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_IarrayarrayIIIHandler ()
		{
			if (cb_printBitmap_IarrayarrayIII == null)
				cb_printBitmap_IarrayarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_PrintBitmap_IarrayarrayIII);
			return cb_printBitmap_IarrayarrayIII;
		}

		static int n_PrintBitmap_IarrayarrayIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_bImage, int width, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed int[][] from the Java array referenced by native_bImage.
			// That reference is not owned here, so DoNotTransfer leaves it to the caller.
			var bImage = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_bImage, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			int __ret = __this.PrintBitmap (station, bImage, width, alignment);
			// After the override returns, CopyArray writes the managed contents back into the Java
			// array, so changes the override made to the elements are visible to the Java caller.
			// When Java passed null, bImage is null and the copy is skipped.
			if (bImage != null)
				global::Android.Runtime.JNIEnv.CopyArray (bImage, native_bImage);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[][]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(I[[III)I", "GetPrintBitmap_IarrayarrayIIIHandler")]
		public virtual unsafe int PrintBitmap (int station, int[][] bImage, int width, int alignment)
		{
			const string __id = "printBitmap.(I[[III)I";
			// NewArray creates a Java int[][] from the jagged managed array and returns a local
			// reference that is used as the second argument.
			IntPtr native_bImage = global::Android.Runtime.JNIEnv.NewArray (bImage);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_bImage);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The Java method may change the array in place, so the finally block copies its
				// contents back into the caller's bImage and then deletes the local reference.
				// This happens on both a normal return and an exception, and only when bImage is
				// not null.
				if (bImage != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bImage, bImage);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bImage);
				}
			}
		}

		static Delegate cb_printBitmap_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_ILjava_lang_String_II == null)
				cb_printBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_PrintBitmap_ILjava_lang_String_II);
			return cb_printBitmap_ILjava_lang_String_II;
		}

		static int n_PrintBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_filePath, int width, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// filePath is copied into a managed string without taking ownership, then passed with
			// the three ints to the virtual String overload.
			var filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBitmap (station, filePath, width, alignment);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(ILjava/lang/String;II)I", "GetPrintBitmap_ILjava_lang_String_IIHandler")]
		public virtual unsafe int PrintBitmap (int station, string filePath, int width, int alignment)
		{
			const string __id = "printBitmap.(ILjava/lang/String;II)I";
			// The path becomes a Java string whose local reference is deleted in finally after the
			// int result is read.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate cb_printNormal_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This handler lazily builds and caches the delegate for printNormal, whose Java method
		/// returns void.
		/// </summary>
		static Delegate GetPrintNormal_ILjava_lang_String_Handler ()
		{
			if (cb_printNormal_ILjava_lang_String_ == null)
				cb_printNormal_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PrintNormal_ILjava_lang_String_);
			return cb_printNormal_ILjava_lang_String_;
		}

		static void n_PrintNormal_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string reference stays owned by the caller. Only a managed copy of the text
			// reaches PrintNormal.
			var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (station, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='printNormal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("printNormal", "(ILjava/lang/String;)V", "GetPrintNormal_ILjava_lang_String_Handler")]
		public virtual unsafe void PrintNormal (int station, string data)
		{
			const string __id = "printNormal.(ILjava/lang/String;)V";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// There are two argument slots, station and then the string reference, in the
				// order of the signature (ILjava/lang/String;)V.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_selectPrinterModel_I;
#pragma warning disable 0169
		/// <summary>
		/// The handler and its callback are marked Obsolete to match the obsolete
		/// SelectPrinterModel method they serve.
		/// </summary>
		[Obsolete]
		static Delegate GetSelectPrinterModel_IHandler ()
		{
			if (cb_selectPrinterModel_I == null)
				cb_selectPrinterModel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectPrinterModel_I);
			return cb_selectPrinterModel_I;
		}

		[Obsolete]
		static void n_SelectPrinterModel_I (IntPtr jnienv, IntPtr native__this, int productN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectPrinterModel (productN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='selectPrinterModel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectPrinterModel", "(I)V", "GetSelectPrinterModel_IHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void SelectPrinterModel (int productN)
		{
			const string __id = "selectPrinterModel.(I)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// productN is passed through as a plain int, and the Java method returns nothing.
				__args [0] = new JniArgumentValue (productN);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_sendMSRInit;
#pragma warning disable 0169
		static Delegate GetSendMSRInitHandler ()
		{
			// This handler builds and caches the delegate for sendMSRInit, a void method with no
			// parameters.
			if (cb_sendMSRInit == null)
				cb_sendMSRInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendMSRInit);
			return cb_sendMSRInit;
		}

		static void n_SendMSRInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendMSRInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='sendMSRInit' and count(parameter)=0]"
		[Register ("sendMSRInit", "()V", "GetSendMSRInitHandler")]
		public virtual unsafe void SendMSRInit ()
		{
			const string __id = "sendMSRInit.()V";

			try {
				// With no parameters, the invoke passes a null argument pointer and allocates no
				// stack slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendMSRMode_I;
#pragma warning disable 0169
		static Delegate GetSendMSRMode_IHandler ()
		{
			// This handler builds and caches the delegate for sendMSRMode, whose single int
			// parameter reaches the callback unchanged.
			if (cb_sendMSRMode_I == null)
				cb_sendMSRMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendMSRMode_I);
			return cb_sendMSRMode_I;
		}

		static void n_SendMSRMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendMSRMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='sendMSRMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendMSRMode", "(I)V", "GetSendMSRMode_IHandler")]
		public virtual unsafe void SendMSRMode (int mode)
		{
			const string __id = "sendMSRMode.(I)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// mode is the only argument, and the void result means nothing is returned.
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_sendMSRStatusCheck;
#pragma warning disable 0169
		static Delegate GetSendMSRStatusCheckHandler ()
		{
			// The delegate for sendMSRStatusCheck uses the same parameterless void delegate type
			// as sendMSRInit and sendMSRtoNormalMode.
			if (cb_sendMSRStatusCheck == null)
				cb_sendMSRStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendMSRStatusCheck);
			return cb_sendMSRStatusCheck;
		}

		static void n_SendMSRStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendMSRStatusCheck ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='sendMSRStatusCheck' and count(parameter)=0]"
		[Register ("sendMSRStatusCheck", "()V", "GetSendMSRStatusCheckHandler")]
		public virtual unsafe void SendMSRStatusCheck ()
		{
			const string __id = "sendMSRStatusCheck.()V";

			try {
				// Calls the Java void method with no arguments. Any result reaches managed code
				// only through state held on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendMSRtoNormalMode;
#pragma warning disable 0169
		static Delegate GetSendMSRtoNormalModeHandler ()
		{
			// This handler lazily builds and caches the delegate for sendMSRtoNormalMode, a void
			// method with no parameters.
			if (cb_sendMSRtoNormalMode == null)
				cb_sendMSRtoNormalMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendMSRtoNormalMode);
			return cb_sendMSRtoNormalMode;
		}

		static void n_SendMSRtoNormalMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendMSRtoNormalMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='sendMSRtoNormalMode' and count(parameter)=0]"
		[Register ("sendMSRtoNormalMode", "()V", "GetSendMSRtoNormalModeHandler")]
		public virtual unsafe void SendMSRtoNormalMode ()
		{
			const string __id = "sendMSRtoNormalMode.()V";

			try {
				// Calls the Java void method with no arguments on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setBarCodeDataPosition_I;
#pragma warning disable 0169
		static Delegate GetSetBarCodeDataPosition_IHandler ()
		{
			// This handler builds and caches the delegate for setBarCodeDataPosition, which takes
			// one int and returns one int.
			if (cb_setBarCodeDataPosition_I == null)
				cb_setBarCodeDataPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBarCodeDataPosition_I);
			return cb_setBarCodeDataPosition_I;
		}

		static int n_SetBarCodeDataPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarCodeDataPosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='setBarCodeDataPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarCodeDataPosition", "(I)I", "GetSetBarCodeDataPosition_IHandler")]
		public virtual unsafe int SetBarCodeDataPosition (int position)
		{
			const string __id = "setBarCodeDataPosition.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				// The Java method returns an int, which is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setBarCodeHeight_I;
#pragma warning disable 0169
		static Delegate GetSetBarCodeHeight_IHandler ()
		{
			// The delegate for setBarCodeHeight uses the same int-to-int delegate type as
			// Alignment and setBarCodeDataPosition.
			if (cb_setBarCodeHeight_I == null)
				cb_setBarCodeHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBarCodeHeight_I);
			return cb_setBarCodeHeight_I;
		}

		static int n_SetBarCodeHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarCodeHeight (height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='setBarCodeHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarCodeHeight", "(I)I", "GetSetBarCodeHeight_IHandler")]
		public virtual unsafe int SetBarCodeHeight (int height)
		{
			const string __id = "setBarCodeHeight.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				// Passes height as the single argument and returns the int that the Java method
				// gives back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setBarCodeWidth_II;
#pragma warning disable 0169
		static Delegate GetSetBarCodeWidth_IIHandler ()
		{
			if (cb_setBarCodeWidth_II == null)
				cb_setBarCodeWidth_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetBarCodeWidth_II);
			return cb_setBarCodeWidth_II;
		}

		/// <summary>
		/// Both ints arrive by value, in the order width then dataLength, and are forwarded in that
		/// order.
		/// </summary>
		static int n_SetBarCodeWidth_II (IntPtr jnienv, IntPtr native__this, int width, int dataLength)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarCodeWidth (width, dataLength);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='setBarCodeWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBarCodeWidth", "(II)I", "GetSetBarCodeWidth_IIHandler")]
		public virtual unsafe int SetBarCodeWidth (int width, int dataLength)
		{
			const string __id = "setBarCodeWidth.(II)I";

			try {
				// The slot order width then dataLength matches the signature (II)I. Swapping them
				// would go unnoticed because both are ints.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (dataLength);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setBitmap_IILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSetBitmap_IILjava_lang_String_IIHandler ()
		{
			// This handler caches the delegate for setBitmap, whose five parameters are two ints,
			// a string reference and two more ints.
			if (cb_setBitmap_IILjava_lang_String_II == null)
				cb_setBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILII_I) n_SetBitmap_IILjava_lang_String_II);
			return cb_setBitmap_IILjava_lang_String_II;
		}

		static int n_SetBitmap_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int bitmapNumber, int station, IntPtr native_fileName, int width, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.POSPrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// fileName is copied from a reference owned by the caller, and the int result of the
			// virtual SetBitmap goes back to Java.
			var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetBitmap (bitmapNumber, station, fileName, width, alignment);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos']/class[@name='POSPrinterService']/method[@name='setBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setBitmap", "(IILjava/lang/String;II)I", "GetSetBitmap_IILjava_lang_String_IIHandler")]
		public virtual unsafe int SetBitmap (int bitmapNumber, int station, string fileName, int width, int alignment)
		{
			const string __id = "setBitmap.(IILjava/lang/String;II)I";
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				// The five slots follow (IILjava/lang/String;II)I: bitmapNumber, station, the file
				// name reference, width and alignment.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bitmapNumber);
				__args [1] = new JniArgumentValue (station);
				__args [2] = new JniArgumentValue (native_fileName);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the file name's local reference after the call, including when the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// The single static member table for this class is keyed by the Java class name and the
		/// managed type. Every field, method and constructor id string in this class is resolved
		/// through it. It is declared last but initialized by the type initializer before any
		/// member can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/POSPrinterService", typeof (POSPrinterService));
	}
}
