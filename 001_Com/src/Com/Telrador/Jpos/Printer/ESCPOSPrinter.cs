/*
 * Exposes a Java printer object to C# as a managed peer whose members forward each call over JNI
 * by name and descriptor through the class's JniPeerMembers table. Calls flow two ways: public
 * members marshal C# arguments into JNI values and invoke the Java method, while static n_
 * callbacks let Java call back into a managed subclass that overrides those members. Each callback
 * is reached through a Get…Handler method named in a Register attribute, which creates its
 * delegate once and caches it in a static field. Byte-array methods copy data both ways so that
 * writes made on either side are visible to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/ESCPOSPrinter", DoNotGenerateAcw=true)]
	public partial class ESCPOSPrinter : global::Java.Lang.Object {

		/// <summary>
		/// Each static Delegate field caches the marshalling delegate for one Java method, so a
		/// handler builds it at most once and then returns the same instance.
		/// </summary>
		static Delegate cb_LGU_ZEPE_Send_IarrayB;
		static Delegate cb_LGU_ZEPE_SendReceive_IarrayBarrayB;
		static Delegate cb_ResizeImage_Landroid_graphics_Bitmap_I;
		static Delegate cb_ZEPE_GetTimeOut;
		static Delegate cb_ZEPE_Receive_arrayB;
		static Delegate cb_ZEPE_SendReceive_IarrayBZ;
		static Delegate cb_ZEPE_SendReceive_IarrayBarrayB;
		static Delegate cb_ZEPE_SendReceive_IarrayBarrayBZ;
		static Delegate cb_ZEPE_SetTimeOut_I;
		static Delegate cb_asbOff;
		static Delegate cb_asbOn;
		static Delegate cb_cardInserted;
		static Delegate cb_clearPageModeData;
		static Delegate cb_cutPaper;
		static Delegate cb_cutPaper_Z;
		static Delegate cb_cutPaper_I;
		static Delegate cb_deleteNVImage;
		static Delegate cb_disabledPower;
		static Delegate cb_downloadNVImage_Ljava_lang_String_III;
		static Delegate cb_drawerSts;
		static Delegate cb_enabledICR_Z;
		static Delegate cb_enabledPower;
		static Delegate cb_feedAndCut;
		static Delegate cb_getBarCodeSymbol_I;
		static Delegate cb_getPrinterInfo_arrayBIarrayB;
		static Delegate cb_initialization;
		static Delegate cb_lineFeed_I;
		static Delegate cb_openDrawer_III;
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III;
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_III;
		static Delegate cb_printAndroidFont_IILjava_lang_String_III;
		static Delegate cb_printAndroidFont_Ljava_lang_String_III;
		static Delegate cb_printArabicText_Ljava_lang_String_III;
		static Delegate cb_printBarCode_Ljava_lang_String_IIIII;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_I;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_II;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_III;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIII;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIII;
		static Delegate cb_printBitmap_Ljava_lang_String_I;
		static Delegate cb_printBitmap_Ljava_lang_String_II;
		static Delegate cb_printBitmap_Ljava_lang_String_III;
		static Delegate cb_printBitmap_Ljava_lang_String_IIII;
		static Delegate cb_printBitmap_Ljava_lang_String_IIIII;
		static Delegate cb_printDataMatrix_Ljava_lang_String_III;
		static Delegate cb_printDataMatrix_Ljava_lang_String_IIIII;
		static Delegate cb_printImageFile_Ljava_lang_String_III;
		static Delegate cb_printLabel;
		static Delegate cb_printNVBitmap_I;
		static Delegate cb_printNVBitmap_II;
		static Delegate cb_printNormal_Ljava_lang_String_;
		static Delegate cb_printNormalFarsi_Ljava_lang_String_;
		static Delegate cb_printNormalViscii_Ljava_lang_String_;
		static Delegate cb_printPDF417_Ljava_lang_String_IIII;
		static Delegate cb_printPDF417_Ljava_lang_String_IIIIIIII;
		static Delegate cb_printPDFFile_Ljava_io_File_III;
		static Delegate cb_printPDFFile_Ljava_io_File_IIII;
		static Delegate cb_printPDFFile_Ljava_lang_String_III;
		static Delegate cb_printPDFFile_Ljava_lang_String_IIII;
		static Delegate cb_printPageModeData;
		static Delegate cb_printQRCode_Ljava_lang_String_IIII;
		static Delegate cb_printQRCode_Ljava_lang_String_IIIII;
		static Delegate cb_printString_Ljava_lang_String_;
		static Delegate cb_printStringFarsi_Ljava_lang_String_;
		static Delegate cb_printStringViscii_Ljava_lang_String_;
		static Delegate cb_printText_Ljava_lang_String_III;
		static Delegate cb_printWidth_II;
		static Delegate cb_printerCheck;
		static Delegate cb_printerCheck_I;
		static Delegate cb_printerCheck_IZ;
		static Delegate cb_printerResults;
		static Delegate cb_printerResults_I;
		static Delegate cb_printerStatus;
		static Delegate cb_printerSts;
		static Delegate cb_printerSts_Z;
		static Delegate cb_receiveByte_arrayB;
		static Delegate cb_sendByte_arrayB;
		static Delegate cb_setAbsoluteHorizontal_I;
		static Delegate cb_setAbsoluteVertical_I;
		static Delegate cb_setAlignment_I;
		static Delegate cb_setAsync_Z;
		static Delegate cb_setBypass_Z;
		static Delegate cb_setCharSet_Ljava_lang_String_;
		static Delegate cb_setCharSet_Ljava_lang_String_I;
		static Delegate cb_setCharacterSet_I;
		static Delegate cb_setCodepage_I;
		static Delegate cb_setCompress_I;
		static Delegate cb_setDPI_I;
		static Delegate cb_setDithering_I;
		static Delegate cb_setLabel_II;
		static Delegate cb_setLabel_III;
		static Delegate cb_setPageMode_Z;
		static Delegate cb_setPrintDirection_I;
		static Delegate cb_setPrinterInfo_arrayBI;
		static Delegate cb_setPrintingArea_I;
		static Delegate cb_setPrintingArea_II;
		static Delegate cb_setPrintingArea_IIII;
		static Delegate cb_setReadSizePosition_IZ;
		static Delegate cb_setRelativeHorizontal_I;
		static Delegate cb_setRelativeVertical_I;
		static Delegate cb_setText_II;
		static Delegate cb_setUTF8Mode_Ljava_lang_String_;
		static Delegate cb_setWeb_I;
		static Delegate cb_status;

		/// <summary>
		/// The JNI class reference of the bound Java type, read from the shared member table rather
		/// than looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared member table, so field and method lookups for this class
		/// resolve against the Java type named in the Register attribute.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the declared peer type, which lets the runtime
		/// tell an instance of this exact class from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; the transfer
		/// value decides whether this peer takes ownership of that reference.
		/// </summary>
		protected ESCPOSPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The lazy cache pattern repeats for every callback: a null check, then a JNINativeWrapper
		/// delegate whose marshal type encodes the JNI parameters and return, where PP_I means the
		/// env and this pointers and an int result.
		/// </summary>
		static Delegate cb_getEmulation;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is given as the connector in the Register attribute on the
		/// Emulation getter, which is how the runtime finds the delegate to bind for the Java
		/// method.
		/// </summary>
		static Delegate GetGetEmulationHandler ()
		{
			if (cb_getEmulation == null)
				cb_getEmulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEmulation);
			return cb_getEmulation;
		}

		/// <summary>
		/// Runs when Java calls getEmulation on an instance backed by a managed object;
		/// DoNotTransfer leaves the incoming reference owned by the Java caller, and the virtual
		/// property lets a subclass override supply the value.
		/// </summary>
		static int n_GetEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Emulation;
		}
#pragma warning restore 0169

		static Delegate cb_isASBMode;
#pragma warning disable 0169
		static Delegate GetIsASBModeHandler ()
		{
			if (cb_isASBMode == null)
				cb_isASBMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASBMode);
			return cb_isASBMode;
		}

		static bool n_IsASBMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsASBMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps a protected Java instance field, so each get and set goes through JNI and nothing
		/// is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("escpos")]
		protected global::Com.Telrador.Jpos.Command.ESCPOS Escpos {
			get {
				// The id joins the field name and its JNI type signature, so the lookup matches
				// only a field of exactly that type.
				const string __id = "escpos.Lcom/telrador/jpos/command/ESCPOS;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the returned local reference to the wrapper, which frees
				// the caller from deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "escpos.Lcom/telrador/jpos/command/ESCPOS;";
				// The setter makes a short-lived local reference just for the JNI call; the Java
				// field keeps its own reference after the assignment.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws, which keeps the JNI local-reference table from filling during long
					// loops.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModel);
			return cb_getModel;
		}

		static int n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Model;
		}
#pragma warning restore 0169

		static Delegate cb_getResponseSize;
#pragma warning disable 0169
		static Delegate GetGetResponseSizeHandler ()
		{
			if (cb_getResponseSize == null)
				cb_getResponseSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResponseSize);
			return cb_getResponseSize;
		}

		static int n_GetResponseSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResponseSize;
		}
#pragma warning restore 0169

		static Delegate cb_BlackMarkON_II;
#pragma warning disable 0169
		static Delegate GetBlackMarkON_IIHandler ()
		{
			if (cb_BlackMarkON_II == null)
				cb_BlackMarkON_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_BlackMarkON_II);
			return cb_BlackMarkON_II;
		}

		/// <summary>
		/// Forwards the two ints unchanged to the virtual method, so an override in a subclass
		/// receives exactly what the Java caller passed.
		/// </summary>
		static void n_BlackMarkON_II (IntPtr jnienv, IntPtr native__this, int after_feed, int search_feed)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlackMarkON (after_feed, search_feed);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links this member to the Java method BlackMarkON with descriptor
		/// (II)V, two ints returning void, and to the handler used when Java calls back in.
		/// </summary>
		[Register ("BlackMarkON", "(II)V", "GetBlackMarkON_IIHandler")]
		public virtual unsafe void BlackMarkON (int after_feed, int search_feed)
		{
			const string __id = "BlackMarkON.(II)V";
			try {
				// The arguments are packed into a stack buffer in the order of the Java
				// parameters; changing that order would pass search_feed where after_feed is
				// expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (after_feed);
				__args [1] = new JniArgumentValue (search_feed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same cache-and-forward pattern as above, for a Java method that takes no arguments.
		/// </summary>
		static Delegate cb_BlackMarkSearch;
#pragma warning disable 0169
		static Delegate GetBlackMarkSearchHandler ()
		{
			if (cb_BlackMarkSearch == null)
				cb_BlackMarkSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BlackMarkSearch);
			return cb_BlackMarkSearch;
		}

		static void n_BlackMarkSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlackMarkSearch ();
		}
#pragma warning restore 0169

		[Register ("BlackMarkSearch", "()V", "GetBlackMarkSearchHandler")]
		public virtual unsafe void BlackMarkSearch ()
		{
			const string __id = "BlackMarkSearch.()V";
			try {
				// A null argument pointer is passed because the descriptor ()V has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_EMVII_SendReceive_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEMVII_SendReceive_IarrayBarrayBHandler ()
		{
			if (cb_EMVII_SendReceive_IarrayBarrayB == null)
				cb_EMVII_SendReceive_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_EMVII_SendReceive_IarrayBarrayB);
			return cb_EMVII_SendReceive_IarrayBarrayB;
		}

		/// <summary>
		/// Java arrays arrive as raw handles and are copied into managed arrays before the override
		/// runs, then copied back afterwards, so bytes the override writes into ucReaderResponse
		/// reach the Java caller.
		/// </summary>
		static int n_EMVII_SendReceive_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int uiCommandLen, IntPtr native_ucCommand, IntPtr native_ucReaderResponse)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array yields a null managed array, and the null-forgiving operator
			// passes that null on to the override as is.
			byte[]? ucCommand = (byte[]?) JNIEnv.GetArray (native_ucCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? ucReaderResponse = (byte[]?) JNIEnv.GetArray (native_ucReaderResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EMVII_SendReceive (uiCommandLen, ucCommand!, ucReaderResponse!);
			// The copy back is skipped for a null array, since there is no Java buffer to update.
			if (ucCommand != null)
				JNIEnv.CopyArray (ucCommand, native_ucCommand);
			if (ucReaderResponse != null)
				JNIEnv.CopyArray (ucReaderResponse, native_ucReaderResponse);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("EMVII_SendReceive", "(I[B[B)I", "GetEMVII_SendReceive_IarrayBarrayBHandler")]
		public virtual unsafe int EMVII_SendReceive (int uiCommandLen, byte[] ucCommand, byte[] ucReaderResponse)
		{
			const string __id = "EMVII_SendReceive.(I[B[B)I";
			// Both managed arrays are copied into new Java arrays before the call, so Java works
			// on copies and not on the managed memory.
			IntPtr native_ucCommand = JNIEnv.NewArray (ucCommand);
			IntPtr native_ucReaderResponse = JNIEnv.NewArray (ucReaderResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uiCommandLen);
				__args [1] = new JniArgumentValue (native_ucCommand);
				__args [2] = new JniArgumentValue (native_ucReaderResponse);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array contents are copied back into the caller's array
				// before the local reference is deleted; reversing those two steps would read from
				// a freed reference, and without the copy the response bytes would be lost.
				if (ucCommand != null) {
					JNIEnv.CopyArray (native_ucCommand, ucCommand);
					JNIEnv.DeleteLocalRef (native_ucCommand);
				}
				if (ucReaderResponse != null) {
					JNIEnv.CopyArray (native_ucReaderResponse, ucReaderResponse);
					JNIEnv.DeleteLocalRef (native_ucReaderResponse);
				}
			}
		}

		/// <summary>
		/// Each read of Emulation calls the Java getter again, so the value reflects the Java
		/// object's state at that moment.
		/// </summary>
		public virtual unsafe int Emulation {
			[Register ("getEmulation", "()I", "GetGetEmulationHandler")]
			get {
				const string __id = "getEmulation.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java method name isASBMode maps to the IsASBMode property, with the Z in the
		/// descriptor marshalled as a C# bool.
		/// </summary>
		public virtual unsafe bool IsASBMode {
			[Register ("isASBMode", "()Z", "GetIsASBModeHandler")]
			get {
				const string __id = "isASBMode.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe int Model {
			[Register ("getModel", "()I", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same field-wrapping pattern as Escpos, for a protected field holding the request queue;
		/// a null value is written through as a Java null reference.
		/// </summary>
		[Register ("requestQueue")]
		protected unsafe global::Com.Telrador.Jpos.Request.RequestQueue RequestQueue {
			get {
				const string __id = "requestQueue.Lcom/telrador/jpos/request/RequestQueue;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Request.RequestQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "requestQueue.Lcom/telrador/jpos/request/RequestQueue;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like Emulation, this reads the Java getter on every access and holds no copy.
		/// </summary>
		public virtual unsafe int ResponseSize {
			[Register ("getResponseSize", "()I", "GetGetResponseSizeHandler")]
			get {
				const string __id = "getResponseSize.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected field access for the speedjni field, using the same local-reference handling
		/// as the other field wrappers.
		/// </summary>
		[Register ("speedjni")]
		protected unsafe global::Com.Telrador.Jpos.Printer.SpeedJNI Speedjni {
			get {
				const string __id = "speedjni.Lcom/telrador/jpos/printer/SpeedJNI;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.SpeedJNI> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "speedjni.Lcom/telrador/jpos/printer/SpeedJNI;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The empty connector string means Java has no callback into this constructor; it only
		/// creates the Java object from managed code.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ESCPOSPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle was already set, for example when the runtime builds this peer for an
			// existing Java object, creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// StartCreateInstance uses the run-time managed type, SetHandle binds the returned
				// reference to this peer, and FinishCreateInstance completes construction with the
				// same signature; the three calls must stay in this order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe ESCPOSPrinter (global::Com.Telrador.Port.Android.IDeviceConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telrador/port/android/DeviceConnection;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle of the connection is passed, taken through a cast to
				// Java.Lang.Object, so the connection must be a Java-backed object; a null
				// connection becomes a Java null.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed connection from being collected, and its Java
				// reference released, while the JNI call still uses its raw handle.
				global::System.GC.KeepAlive (connection);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ESCPOSPrinter (string charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The charset string is copied into a new Java string whose local reference is deleted
			// in finally once construction ends.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Combines the charset and connection overloads; the argument order follows the
		/// descriptor, the String first and the DeviceConnection second.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe ESCPOSPrinter (string charset, global::Com.Telrador.Port.Android.IDeviceConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_charset);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
				// Both cleanups run whether or not construction throws: the string reference is
				// freed and the connection kept alive until this point.
				global::System.GC.KeepAlive (connection);
			}
		}

		static Delegate cb_ICRMode_Z;
#pragma warning disable 0169
		static Delegate GetICRMode_ZHandler ()
		{
			if (cb_ICRMode_Z == null)
				cb_ICRMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_ICRMode_Z);
			return cb_ICRMode_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and the int result of the override goes straight
		/// back to the Java caller.
		/// </summary>
		static int n_ICRMode_Z (IntPtr jnienv, IntPtr native__this, bool bICR)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ICRMode (bICR);
		}
#pragma warning restore 0169

		[Register ("ICRMode", "(Z)I", "GetICRMode_ZHandler")]
		public virtual unsafe int ICRMode (bool bICR)
		{
			const string __id = "ICRMode.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bICR);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_ICR_SendReceive_BarrayBBarrayB;
#pragma warning disable 0169
		static Delegate GetICR_SendReceive_BarrayBBarrayBHandler ()
		{
			if (cb_ICR_SendReceive_BarrayBBarrayB == null)
				cb_ICR_SendReceive_BarrayBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBL_I) n_ICR_SendReceive_BarrayBBarrayB);
			return cb_ICR_SendReceive_BarrayBBarrayB;
		}

		/// <summary>
		/// The sbyte lengths match Java's signed byte, so a length above 127 has to travel as a
		/// negative value; 200, for instance, is sent as unchecked((sbyte)200), which is -56.
		/// </summary>
		static int n_ICR_SendReceive_BarrayBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte ucCommandLen, IntPtr native_prgucCommand, sbyte pucReaderResponseLen, IntPtr native_prgucReaderResponse)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? prgucCommand = (byte[]?) JNIEnv.GetArray (native_prgucCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? prgucReaderResponse = (byte[]?) JNIEnv.GetArray (native_prgucReaderResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ICR_SendReceive (ucCommandLen, prgucCommand!, pucReaderResponseLen, prgucReaderResponse!);
			if (prgucCommand != null)
				JNIEnv.CopyArray (prgucCommand, native_prgucCommand);
			if (prgucReaderResponse != null)
				JNIEnv.CopyArray (prgucReaderResponse, native_prgucReaderResponse);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ICR_SendReceive", "(B[BB[B)I", "GetICR_SendReceive_BarrayBBarrayBHandler")]
		public virtual unsafe int ICR_SendReceive (sbyte ucCommandLen, byte[] prgucCommand, sbyte pucReaderResponseLen, byte[] prgucReaderResponse)
		{
			const string __id = "ICR_SendReceive.(B[BB[B)I";
			IntPtr native_prgucCommand = JNIEnv.NewArray (prgucCommand);
			IntPtr native_prgucReaderResponse = JNIEnv.NewArray (prgucReaderResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The lengths travel as separate arguments from the arrays, so the Java side
				// receives the length given here and does not read it from the array size.
				__args [0] = new JniArgumentValue (ucCommandLen);
				__args [1] = new JniArgumentValue (native_prgucCommand);
				__args [2] = new JniArgumentValue (pucReaderResponseLen);
				__args [3] = new JniArgumentValue (native_prgucReaderResponse);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (prgucCommand != null) {
					JNIEnv.CopyArray (native_prgucCommand, prgucCommand);
					JNIEnv.DeleteLocalRef (native_prgucCommand);
				}
				if (prgucReaderResponse != null) {
					JNIEnv.CopyArray (native_prgucReaderResponse, prgucReaderResponse);
					JNIEnv.DeleteLocalRef (native_prgucReaderResponse);
				}
			}
		}

		/// <summary>
		/// A callback with no arguments that returns a bool, following the same handler pattern as
		/// IsASBMode.
		/// </summary>
		static Delegate cb_LGU_ZEPE_ICR_Inserted;
#pragma warning disable 0169
		static Delegate GetLGU_ZEPE_ICR_InsertedHandler ()
		{
			if (cb_LGU_ZEPE_ICR_Inserted == null)
				cb_LGU_ZEPE_ICR_Inserted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LGU_ZEPE_ICR_Inserted);
			return cb_LGU_ZEPE_ICR_Inserted;
		}

		static bool n_LGU_ZEPE_ICR_Inserted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LGU_ZEPE_ICR_Inserted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call queries the Java method again; the result is not stored on the managed side.
		/// </summary>
		[Register ("LGU_ZEPE_ICR_Inserted", "()Z", "GetLGU_ZEPE_ICR_InsertedHandler")]
		public virtual unsafe bool LGU_ZEPE_ICR_Inserted ()
		{
			const string __id = "LGU_ZEPE_ICR_Inserted.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The handler for the single-array receive callback, whose marshal type PPL_I takes one
		/// object argument and returns an int.
		/// </summary>
		static Delegate cb_LGU_ZEPE_Receive_arrayB;
#pragma warning disable 0169
		static Delegate GetLGU_ZEPE_Receive_arrayBHandler ()
		{
			if (cb_LGU_ZEPE_Receive_arrayB == null)
				cb_LGU_ZEPE_Receive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LGU_ZEPE_Receive_arrayB);
			return cb_LGU_ZEPE_Receive_arrayB;
		}

		/// <summary>
		/// The response buffer is copied in, handed to the override, and copied back, so bytes the
		/// override fills in are visible to the Java caller that supplied the array.
		/// </summary>
		static int n_LGU_ZEPE_Receive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ucReaderResponse)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ucReaderResponse = (byte[]?) JNIEnv.GetArray (native_ucReaderResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int from the override is returned only after the copy back, so the Java caller
			// sees the filled buffer together with the result.
			int __ret = __this.LGU_ZEPE_Receive (ucReaderResponse!);
			if (ucReaderResponse != null)
				JNIEnv.CopyArray (ucReaderResponse, native_ucReaderResponse);
			return __ret;
		}
#pragma warning restore 0169
	}
}
