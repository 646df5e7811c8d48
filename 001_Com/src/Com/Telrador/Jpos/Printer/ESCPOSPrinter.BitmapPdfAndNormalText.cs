/*
 * Binds a set of Java printer methods to managed code and routes Java calls back into managed
 * overrides. The methods cover bitmaps, Data Matrix and PDF417 codes, image and PDF files, labels,
 * page-mode output, and plain and code-page text. Each Java method has three cooperating parts. A
 * static Get…Handler builds a delegate once and caches it in a static cb_ field. Java reaches an
 * n_ callback through that delegate, which rebuilds managed objects from JNI handles and calls the
 * public virtual method. That public method packs its arguments into a stack array and calls the
 * Java method by name and JNI signature through _members, deleting in a finally block each string
 * local reference it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer
{
	public partial class ESCPOSPrinter
	{
		/// <summary>
		/// Returns the connector delegate named in the Register attribute on PrintBitmap. It is
		/// built from n_PrintBitmap_Ljava_lang_String_IIIII on first use and kept in the static cb_
		/// field, so later lookups reuse one instance. JNINativeWrapper.CreateDelegate wraps the
		/// callback with the runtime's exception marshaling before it is handed to JNI.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIIIHandler ()
		{
			// A null field means no delegate has been built yet; once assigned, the same delegate
			// serves every later request.
			if (cb_printBitmap_Ljava_lang_String_IIIII == null)
				cb_printBitmap_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIII_I (n_PrintBitmap_Ljava_lang_String_IIIII));
			return cb_printBitmap_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Runs when Java calls printBitmap(String,int,int,int,int,int) on an object with a managed
		/// peer. The JNI environment and instance handles come first, then the Java arguments in
		/// signature order.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName, int alignment, int size, int brightness, int reverseprint, int compress)
		{
			// DoNotTransfer leaves ownership of the incoming instance handle with the JNI caller,
			// so the peer is looked up without taking over or releasing that reference.
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the native handle stays owned by the
			// caller for the same reason.
			var bitmapName = JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed subclass that overrides PrintBitmap
			// receives the call and its int goes straight back to Java.
			int __ret = __this.PrintBitmap (bitmapName, alignment, size, brightness, reverseprint, compress);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printBitmap' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;IIIII)I", "GetPrintBitmap_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe int PrintBitmap (string? bitmapName, int alignment, int size, int brightness, int reverseprint, int compress)
		{
			const string __id = "printBitmap.(Ljava/lang/String;IIIII)I";
			// Creates a JNI local reference holding a Java copy of bitmapName; the finally block
			// below releases it even when the invocation throws.
			IntPtr native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				// Six slots, one string handle followed by five ints, in the same order as the
				// signature. stackalloc keeps them on the stack, so the array needs no release and
				// is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_bitmapName);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (size);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (reverseprint);
				__args [5] = new JniArgumentValue (compress);
				// Calls Java printBitmap on this object's peer and returns its int as is; nothing
				// here checks or maps the value.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Releases the string's local reference. Without this, each call would leave a
				// reference behind until the thread's JNI frame ends, and the local reference
				// table is limited in size.
				JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

		/// <summary>
		/// Connector for the four-parameter printDataMatrix. It uses the same build-once-and-cache
		/// scheme with a delegate type shaped like n_PrintDataMatrix_Ljava_lang_String_III: two
		/// context handles, a string handle, three ints and an int result.
		/// </summary>
		static Delegate GetPrintDataMatrix_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printDataMatrix_Ljava_lang_String_III == null)
				cb_printDataMatrix_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_I (n_PrintDataMatrix_Ljava_lang_String_III));
			return cb_printDataMatrix_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java-to-managed bridge for printDataMatrix(String,int,int,int). C# overload resolution
		/// on four arguments sends it to the four-parameter PrintDataMatrix.
		/// </summary>
		static int n_PrintDataMatrix_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int dataLength, int moduleWidth, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// dataLength travels separately from data, and nothing here compares it with the
			// string's length; whatever Java sent is forwarded unchanged.
			int __ret = __this.PrintDataMatrix (data, dataLength, moduleWidth, alignment);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printDataMatrix' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printDataMatrix", "(Ljava/lang/String;III)I", "GetPrintDataMatrix_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintDataMatrix (string? data, int dataLength, int moduleWidth, int alignment)
		{
			const string __id = "printDataMatrix.(Ljava/lang/String;III)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four slots in signature order: string handle, dataLength, moduleWidth,
				// alignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (dataLength);
				__args [2] = new JniArgumentValue (moduleWidth);
				__args [3] = new JniArgumentValue (alignment);
				// The int comes back from Java untouched.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Released in finally so an exception from the Java call does not leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for the six-parameter printDataMatrix. Its delegate type is the same shape as
		/// PrintBitmap's, one string and five ints returning int, but it has its own cached field
		/// and target callback.
		/// </summary>
		static Delegate GetPrintDataMatrix_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_printDataMatrix_Ljava_lang_String_IIIII == null)
				cb_printDataMatrix_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIII_I (n_PrintDataMatrix_Ljava_lang_String_IIIII));
			return cb_printDataMatrix_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Bridge for the six-parameter form, where numOfColumns and numOfRows sit between
		/// dataLength and moduleWidth.
		/// </summary>
		static int n_PrintDataMatrix_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int dataLength, int numOfColumns, int numOfRows, int moduleWidth, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Six arguments select the six-parameter PrintDataMatrix, so the values land in the
			// same positions Java used.
			int __ret = __this.PrintDataMatrix (data, dataLength, numOfColumns, numOfRows, moduleWidth, alignment);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printDataMatrix' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printDataMatrix", "(Ljava/lang/String;IIIII)I", "GetPrintDataMatrix_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe int PrintDataMatrix (string? data, int dataLength, int numOfColumns, int numOfRows, int moduleWidth, int alignment)
		{
			// Adding numOfColumns and numOfRows to the four-parameter form turns III into IIIII in
			// the key.
			const string __id = "printDataMatrix.(Ljava/lang/String;IIIII)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots. Indexes 2 and 3 hold the column and row counts, which moves
				// moduleWidth and alignment to 4 and 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (dataLength);
				__args [2] = new JniArgumentValue (numOfColumns);
				__args [3] = new JniArgumentValue (numOfRows);
				__args [4] = new JniArgumentValue (moduleWidth);
				__args [5] = new JniArgumentValue (alignment);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Same cleanup as the other string overloads, done whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for printImageFile. It shares the delegate shape of the four-parameter
		/// printDataMatrix connector but caches its own instance.
		/// </summary>
		static Delegate GetPrintImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printImageFile_Ljava_lang_String_III == null)
				cb_printImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_I (n_PrintImageFile_Ljava_lang_String_III));
			return cb_printImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Compared with printBitmap, this bridge carries no size or compress; Java supplies only
		/// bitmapName, alignment, brightness and reverseprint.
		/// </summary>
		static int n_PrintImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName, int alignment, int brightness, int reverseprint)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bitmapName = JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintImageFile (bitmapName, alignment, brightness, reverseprint);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printImageFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printImageFile", "(Ljava/lang/String;III)I", "GetPrintImageFile_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintImageFile (string? bitmapName, int alignment, int brightness, int reverseprint)
		{
			// String plus three ints with an int result, matching the four parameters in order.
			const string __id = "printImageFile.(Ljava/lang/String;III)I";
			IntPtr native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				// Four slots: string handle, alignment, brightness, reverseprint.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bitmapName);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (brightness);
				__args [3] = new JniArgumentValue (reverseprint);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Frees the bitmapName reference created above.
				JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

		/// <summary>
		/// Connector for the parameterless printLabel; its delegate receives only the environment
		/// and instance handles and returns int.
		/// </summary>
		static Delegate GetPrintLabelHandler ()
		{
			if (cb_printLabel == null)
				cb_printLabel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PrintLabel));
			return cb_printLabel;
		}

		/// <summary>
		/// No arguments need converting here, so the only work is finding the managed peer.
		/// </summary>
		static int n_PrintLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintLabel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printLabel' and count(parameter)=0]"
		[Register ("printLabel", "()I", "GetPrintLabelHandler")]
		public virtual unsafe int PrintLabel ()
		{
			const string __id = "printLabel.()I";
			// Passing null instead of an argument array fits a signature with no parameters. No
			// reference is created, so no try/finally is needed.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

		/// <summary>
		/// Connector for the one-int printNVBitmap; its delegate returns nothing.
		/// </summary>
		static Delegate GetPrintNVBitmap_IHandler ()
		{
			if (cb_printNVBitmap_I == null)
				cb_printNVBitmap_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_PrintNVBitmap_I));
			return cb_printNVBitmap_I;
		}

		/// <summary>
		/// Void bridge, so no result travels back to Java from PrintNVBitmap.
		/// </summary>
		static void n_PrintNVBitmap_I (IntPtr jnienv, IntPtr native__this, int nvImageNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintNVBitmap (nvImageNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printNVBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printNVBitmap", "(I)V", "GetPrintNVBitmap_IHandler")]
		public virtual unsafe void PrintNVBitmap (int nvImageNumber)
		{
			// (I)V means one int in and no result. A single slot is enough, and with no object
			// arguments nothing needs releasing.
			const string __id = "printNVBitmap.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nvImageNumber);
			// Uses the void invocation because the Java method has no result to read.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the two-int printNVBitmap, cached separately from the one-int form.
		/// </summary>
		static Delegate GetPrintNVBitmap_IIHandler ()
		{
			if (cb_printNVBitmap_II == null)
				cb_printNVBitmap_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_PrintNVBitmap_II));
			return cb_printNVBitmap_II;
		}

		/// <summary>
		/// Forwards size as well; two ints select the two-parameter PrintNVBitmap.
		/// </summary>
		static void n_PrintNVBitmap_II (IntPtr jnienv, IntPtr native__this, int nvImageNumber, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintNVBitmap (nvImageNumber, size);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printNVBitmap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("printNVBitmap", "(II)V", "GetPrintNVBitmap_IIHandler")]
		public virtual unsafe void PrintNVBitmap (int nvImageNumber, int size)
		{
			// (II)V distinguishes this from the one-int overload, and both map to the Java name
			// printNVBitmap.
			const string __id = "printNVBitmap.(II)V";
			// Slot 0 is nvImageNumber and slot 1 is size, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nvImageNumber);
			__args [1] = new JniArgumentValue (size);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for printNormal(String), whose delegate returns nothing.
		/// </summary>
		static Delegate GetPrintNormal_Ljava_lang_String_Handler ()
		{
			if (cb_printNormal_Ljava_lang_String_ == null)
				cb_printNormal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PrintNormal_Ljava_lang_String_));
			return cb_printNormal_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge that copies the Java text into a managed string before calling PrintNormal.
		/// </summary>
		static void n_PrintNormal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintNormal (data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printNormal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printNormal", "(Ljava/lang/String;)V", "GetPrintNormal_Ljava_lang_String_Handler")]
		public virtual unsafe void PrintNormal (string? data)
		{
			// Unlike the Farsi and Viscii variants that follow, this method is void in Java, so it
			// uses the void invocation and returns nothing.
			const string __id = "printNormal.(Ljava/lang/String;)V";
			// Creates the local reference that the finally block releases.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for printNormalFarsi, which takes one string and returns int, so its delegate
		/// shape differs from printNormal's.
		/// </summary>
		static Delegate GetPrintNormalFarsi_Ljava_lang_String_Handler ()
		{
			if (cb_printNormalFarsi_Ljava_lang_String_ == null)
				cb_printNormalFarsi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_PrintNormalFarsi_Ljava_lang_String_));
			return cb_printNormalFarsi_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for printNormalFarsi; the managed int result becomes the Java return value.
		/// </summary>
		static int n_PrintNormalFarsi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override supply the int Java receives.
			int __ret = __this.PrintNormalFarsi (data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printNormalFarsi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printNormalFarsi", "(Ljava/lang/String;)I", "GetPrintNormalFarsi_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintNormalFarsi (string? data)
		{
			const string __id = "printNormalFarsi.(Ljava/lang/String;)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Returned as is inside try, so the reference is still deleted afterward.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for printNormalViscii, with the same shape as the Farsi connector and its own
		/// cached delegate.
		/// </summary>
		static Delegate GetPrintNormalViscii_Ljava_lang_String_Handler ()
		{
			if (cb_printNormalViscii_Ljava_lang_String_ == null)
				cb_printNormalViscii_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_PrintNormalViscii_Ljava_lang_String_));
			return cb_printNormalViscii_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge with the same steps as the Farsi one, ending in PrintNormalViscii.
		/// </summary>
		static int n_PrintNormalViscii_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintNormalViscii (data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printNormalViscii' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printNormalViscii", "(Ljava/lang/String;)I", "GetPrintNormalViscii_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintNormalViscii (string? data)
		{
			// One string in and an int out.
			const string __id = "printNormalViscii.(Ljava/lang/String;)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Releases the text reference after the call.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for the five-parameter printPDF417, which returns nothing.
		/// </summary>
		static Delegate GetPrintPDF417_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_IIII == null)
				cb_printPDF417_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_V (n_PrintPDF417_Ljava_lang_String_IIII));
			return cb_printPDF417_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// numberOfColumns comes before cellWidth here, while the nine-parameter overload puts
		/// cellWidth first. Each overload must be called in its own order.
		/// </summary>
		static void n_PrintPDF417_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfData, int dataLength, int numberOfColumns, int cellWidth, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pdfData = JNIEnv.GetString (native_pdfData, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDF417 (pdfData, dataLength, numberOfColumns, cellWidth, alignment);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printPDF417' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printPDF417", "(Ljava/lang/String;IIII)V", "GetPrintPDF417_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintPDF417 (string? pdfData, int dataLength, int numberOfColumns, int cellWidth, int alignment)
		{
			// String plus four ints with no result; the V is why the void invocation is used
			// below.
			const string __id = "printPDF417.(Ljava/lang/String;IIII)V";
			IntPtr native_pdfData = JNIEnv.NewString (pdfData);
			try {
				// Five slots: handle, dataLength, numberOfColumns, cellWidth, alignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pdfData);
				__args [1] = new JniArgumentValue (dataLength);
				__args [2] = new JniArgumentValue (numberOfColumns);
				__args [3] = new JniArgumentValue (cellWidth);
				__args [4] = new JniArgumentValue (alignment);
				// No value comes back from this overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pdfData);
			}
		}

		/// <summary>
		/// Connector for the nine-parameter printPDF417, which, unlike the five-parameter form,
		/// returns int.
		/// </summary>
		static Delegate GetPrintPDF417_Ljava_lang_String_IIIIIIIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_IIIIIIII == null)
				cb_printPDF417_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIIIIII_I (n_PrintPDF417_Ljava_lang_String_IIIIIIII));
			return cb_printPDF417_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Bridge that forwards all eight ints, including eclType and eclValue, without checking
		/// their ranges.
		/// </summary>
		static int n_PrintPDF417_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfData, int dataLength, int cellWidth, int cellHeightRatio, int numberOfColumns, int numberOfRows, int eclType, int eclValue, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pdfData = JNIEnv.GetString (native_pdfData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintPDF417 (pdfData, dataLength, cellWidth, cellHeightRatio, numberOfColumns, numberOfRows, eclType, eclValue, alignment);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printPDF417' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("printPDF417", "(Ljava/lang/String;IIIIIIII)I", "GetPrintPDF417_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe int PrintPDF417 (string? pdfData, int dataLength, int cellWidth, int cellHeightRatio, int numberOfColumns, int numberOfRows, int eclType, int eclValue, int alignment)
		{
			// A string plus eight ints gives (Ljava/lang/String;IIIIIIII)I. This int-returning
			// form and the void five-parameter form share the Java name printPDF417.
			const string __id = "printPDF417.(Ljava/lang/String;IIIIIIII)I";
			IntPtr native_pdfData = JNIEnv.NewString (pdfData);
			try {
				// Nine slots: 0 handle, 1 dataLength, 2 cellWidth, 3 cellHeightRatio, 4
				// numberOfColumns, 5 numberOfRows, 6 eclType, 7 eclValue, 8 alignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_pdfData);
				__args [1] = new JniArgumentValue (dataLength);
				__args [2] = new JniArgumentValue (cellWidth);
				__args [3] = new JniArgumentValue (cellHeightRatio);
				__args [4] = new JniArgumentValue (numberOfColumns);
				__args [5] = new JniArgumentValue (numberOfRows);
				__args [6] = new JniArgumentValue (eclType);
				__args [7] = new JniArgumentValue (eclValue);
				__args [8] = new JniArgumentValue (alignment);
				// The Java result is returned without interpretation.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_pdfData);
			}
		}

		/// <summary>
		/// Connector for printPDFFile taking a java.io.File plus three ints.
		/// </summary>
		static Delegate GetPrintPDFFile_Ljava_io_File_IIIHandler ()
		{
			if (cb_printPDFFile_Ljava_io_File_III == null)
				cb_printPDFFile_Ljava_io_File_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_I (n_PrintPDFFile_Ljava_io_File_III));
			return cb_printPDFFile_Ljava_io_File_III;
		}

		/// <summary>
		/// The first argument arrives as a Java object handle rather than a string.
		/// </summary>
		static int n_PrintPDFFile_Ljava_io_File_III (IntPtr jnienv, IntPtr native__this, IntPtr native_file, int alignment, int paper_size, int feed)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as a Java.IO.File peer with GetObject instead of copying it with
			// GetString, again without taking ownership.
			var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintPDFFile (file, alignment, paper_size, feed);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printPDFFile' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printPDFFile", "(Ljava/io/File;III)I", "GetPrintPDFFile_Ljava_io_File_IIIHandler")]
		public virtual unsafe int PrintPDFFile (global::Java.IO.File? file, int alignment, int paper_size, int feed)
		{
			// Unlike the string overloads, the File overloads create no new reference. They pass
			// the handle the File already has, so there is no try/finally.
			const string __id = "printPDFFile.(Ljava/io/File;III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null File is sent as a zero handle, which JNI reads as Java null; the cast to
			// Java.Lang.Object exposes Handle.
			__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			__args [1] = new JniArgumentValue (alignment);
			__args [2] = new JniArgumentValue (paper_size);
			__args [3] = new JniArgumentValue (feed);
			// Returns Java's int unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for the File overload that adds compress.
		/// </summary>
		static Delegate GetPrintPDFFile_Ljava_io_File_IIIIHandler ()
		{
			if (cb_printPDFFile_Ljava_io_File_IIII == null)
				cb_printPDFFile_Ljava_io_File_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_I (n_PrintPDFFile_Ljava_io_File_IIII));
			return cb_printPDFFile_Ljava_io_File_IIII;
		}

		/// <summary>
		/// Bridge that forwards compress as the fifth argument.
		/// </summary>
		static int n_PrintPDFFile_Ljava_io_File_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_file, int alignment, int paper_size, int feed, int compress)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintPDFFile (file, alignment, paper_size, feed, compress);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printPDFFile' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printPDFFile", "(Ljava/io/File;IIII)I", "GetPrintPDFFile_Ljava_io_File_IIIIHandler")]
		public virtual unsafe int PrintPDFFile (global::Java.IO.File? file, int alignment, int paper_size, int feed, int compress)
		{
			const string __id = "printPDFFile.(Ljava/io/File;IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Same null-to-zero handling as the three-int File overload.
			__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			__args [1] = new JniArgumentValue (alignment);
			__args [2] = new JniArgumentValue (paper_size);
			__args [3] = new JniArgumentValue (feed);
			__args [4] = new JniArgumentValue (compress);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for printPDFFile taking a path string plus three ints.
		/// </summary>
		static Delegate GetPrintPDFFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printPDFFile_Ljava_lang_String_III == null)
				cb_printPDFFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_I (n_PrintPDFFile_Ljava_lang_String_III));
			return cb_printPDFFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Bridge for the string path form; the path is copied into a managed string.
		/// </summary>
		static int n_PrintPDFFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int alignment, int paper_size, int feed)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Because path is a string, C# picks the string PrintPDFFile here, which keeps the
			// Java and managed overloads paired.
			int __ret = __this.PrintPDFFile (path, alignment, paper_size, feed);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printPDFFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printPDFFile", "(Ljava/lang/String;III)I", "GetPrintPDFFile_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintPDFFile (string? path, int alignment, int paper_size, int feed)
		{
			// Same Java name and argument count as the three-int File overload; only the first
			// entry, Ljava/lang/String; or Ljava/io/File;, tells them apart.
			const string __id = "printPDFFile.(Ljava/lang/String;III)I";
			// The path becomes a new local reference, which is why this overload, unlike the File
			// ones, needs the finally block.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (paper_size);
				__args [3] = new JniArgumentValue (feed);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Deletes the path reference created above.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Connector for the string path overload with compress.
		/// </summary>
		static Delegate GetPrintPDFFile_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printPDFFile_Ljava_lang_String_IIII == null)
				cb_printPDFFile_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_I (n_PrintPDFFile_Ljava_lang_String_IIII));
			return cb_printPDFFile_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Bridge passing path, alignment, paper_size, feed and compress in order.
		/// </summary>
		static int n_PrintPDFFile_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int alignment, int paper_size, int feed, int compress)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintPDFFile (path, alignment, paper_size, feed, compress);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printPDFFile' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printPDFFile", "(Ljava/lang/String;IIII)I", "GetPrintPDFFile_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe int PrintPDFFile (string? path, int alignment, int paper_size, int feed, int compress)
		{
			const string __id = "printPDFFile.(Ljava/lang/String;IIII)I";
			// Five slots follow, with compress in the last one.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (paper_size);
				__args [3] = new JniArgumentValue (feed);
				__args [4] = new JniArgumentValue (compress);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Cleanup for the path reference.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Connector for the parameterless, void printPageModeData.
		/// </summary>
		static Delegate GetPrintPageModeDataHandler ()
		{
			if (cb_printPageModeData == null)
				cb_printPageModeData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PrintPageModeData));
			return cb_printPageModeData;
		}

		/// <summary>
		/// Bridge with no arguments and no result; only the peer lookup is needed.
		/// </summary>
		static void n_PrintPageModeData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintPageModeData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ESCPOSPrinter']/method[@name='printPageModeData' and count(parameter)=0]"
		[Register ("printPageModeData", "()V", "GetPrintPageModeDataHandler")]
		public virtual unsafe void PrintPageModeData ()
		{
			// ()V means no arguments and no result, so a null argument array and a void invocation
			// suffice.
			const string __id = "printPageModeData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for printQRCode taking a string and four ints with no result; it builds and
		/// caches its delegate the same way as the others.
		/// </summary>
		static Delegate GetPrintQRCode_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printQRCode_Ljava_lang_String_IIII == null)
				cb_printQRCode_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_V (n_PrintQRCode_Ljava_lang_String_IIII));
			return cb_printQRCode_Ljava_lang_String_IIII;
		}
	}
}
