/*
 * Wraps one Java class for managed code, so C# can drive its page, text, shape, barcode, image and
 * raw-data calls through JNI. Each member forwards to the Java method or field named in its
 * Register attribute. An outgoing call packs its arguments into a stack-allocated JniArgumentValue
 * block and turns strings, lists and byte arrays into JNI local references. It then invokes the
 * Java member by its name-and-descriptor key through the shared _members table and releases the
 * temporary references in a finally block. Each virtual method also has a static handler getter
 * and an n_ callback, so that Java calls on a managed subclass reach its overrides. The managed
 * side enforces no call order among these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	/// <summary>
	/// Binds this type to a Java class that already exists; DoNotGenerateAcw tells the build not to
	/// emit a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/ZPLPrinter", DoNotGenerateAcw=true)]
	public class ZPLPrinter : global::Java.Lang.Object {
		/// <summary>
		/// Each static cb_ field caches the marshalling delegate its handler getter builds the
		/// first time it runs. The field name spells out the Java method name and JNI parameter
		/// descriptor, so overloads sharing a Java name get separate slots.
		/// </summary>
		static Delegate cb_getEmulation;
		static Delegate cb_getModel;
		static Delegate cb_ResizeImage_Landroid_graphics_Bitmap_I;
		static Delegate cb_deleteGraphic_Ljava_lang_String_;
		static Delegate cb_directCommand_Ljava_lang_String_;
		static Delegate cb_downloadGraphic_Landroid_graphics_Bitmap_Ljava_lang_String_;
		static Delegate cb_downloadGraphic_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_endPage_I;
		static Delegate cb_endPage_IIILjava_lang_String_;
		static Delegate cb_getPrinterInfo_arrayBIarrayB;
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III;
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III;
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II;
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II;
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II;
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II;
		static Delegate cb_printAndroidFont_IILjava_lang_String_II;
		static Delegate cb_printAndroidFont_Ljava_lang_String_III;
		/// <summary>
		/// Ljava_util_ArrayList_ marks a java.util.ArrayList parameter, which the managed methods
		/// expose as IList&lt;string&gt;.
		/// </summary>
		static Delegate cb_printBarcode_Ljava_lang_String_Ljava_util_ArrayList_IILjava_lang_String_;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_II;
		static Delegate cb_printBitmap_Ljava_lang_String_II;
		/// <summary>
		/// C is the JNI descriptor for a Java char, a 16-bit value that maps directly onto a C#
		/// char with no conversion.
		/// </summary>
		static Delegate cb_printCircle_IIIIC;
		static Delegate cb_printDataMatrix_IICIIILjava_lang_String_;
		static Delegate cb_printDataMatrix_IICIILjava_lang_String_;
		static Delegate cb_printDiagonalLine_IIIIICC;
		static Delegate cb_printEllipse_IIIIIC;
		static Delegate cb_printGraphic_Ljava_lang_String_IIII;
		static Delegate cb_printImage_Landroid_graphics_Bitmap_II;
		static Delegate cb_printImage_Landroid_graphics_Bitmap_III;
		static Delegate cb_printImage_Ljava_lang_String_II;
		static Delegate cb_printImage_Ljava_lang_String_III;
		static Delegate cb_printPDF417_IICIIICLjava_lang_String_;
		static Delegate cb_printPDFFile_Ljava_io_File_IIII;
		static Delegate cb_printPDFFile_Ljava_lang_String_IIII;
		static Delegate cb_printQRCode_IIIICLjava_lang_String_;
		static Delegate cb_printRectangle_IIIIICI;
		static Delegate cb_printText_CCIIIILjava_lang_String_;
		static Delegate cb_printTextFormat_CCIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_readData_arrayB;
		static Delegate cb_setAndroidXY_II;
		static Delegate cb_setBarcodeField_Ljava_util_ArrayList_;
		static Delegate cb_setCharSet_Ljava_lang_String_;
		static Delegate cb_setCharacterSet_I;
		static Delegate cb_setDarkness_Ljava_lang_String_;
		static Delegate cb_setInternationalFont_I;
		static Delegate cb_setPrinterInfo_arrayBI;
		static Delegate cb_setSpeed_Ljava_lang_String_;
		static Delegate cb_setupPrinter_CCII;
		static Delegate cb_startPage;
		/// <summary>
		/// Maps the property onto the Java instance field startXA; because it is protected, only
		/// this class and managed subclasses can reach that field.
		/// </summary>
		[global::Android.Runtime.Register ("startXA")]
		protected bool StartXA {
			get {
				// The key is the field name plus its JNI type descriptor, with Z meaning boolean;
				// if it does not match the real Java field type, the lookup fails at runtime.
				const string __id = "startXA.Z";
			try {
				// Reads the value from the Java object on every get; nothing is cached here, so a
				// change made by Java code shows up on the next read.
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
		set {
			const string __id = "startXA.Z";
			try {
				// Writes straight through to the Java field, so Java methods on the same object
				// see the new value the next time they read it.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle that _members resolved for this
		/// Java class; binding code uses it when it needs the class itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table for this Java class, shared by all instances. Method and field IDs are
		/// resolved through it from the __id strings below, so each string must match the Java name
		/// and signature exactly or the call fails when first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/ZPLPrinter", typeof (ZPLPrinter));
		/// <summary>
		/// Lets the Java.Lang.Object base machinery find this class's lookup table instead of the
		/// base class's own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime where the bound Java class ends
		/// and managed subclassing begins. For a managed subclass, the InvokeVirtual calls below go
		/// non-virtually to this Java class, so an override that calls base reaches the Java code
		/// instead of recursing into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names ZPLPrinter itself as the managed type tied to the Java class; this is the
		/// reference point for the choice between virtual and non-virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java. transfer says whether the wrapper takes over the incoming reference or leaves it
		/// with the caller.
		/// </summary>
		protected ZPLPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZPLPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime built this wrapper for an object
			// created on the Java side. Returning here keeps the constructor from creating a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

			// ()V is the JNI descriptor of a constructor that takes no arguments; constructors
			// always return void in JNI terms.
			const string __id = "()V";
			// Passing GetType() instead of typeof(ZPLPrinter) lets a managed subclass get an
			// instance of its own Java type rather than of the base class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which keeps its own
			// lasting reference from then on, so no DeleteLocalRef is needed in this constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// This is the second half of the two-step creation. It runs only once SetHandle has
			// attached the new Java object to this wrapper, and it gets the same descriptor and
			// arguments as the first half.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object around a device connection, which travels to Java as its
		/// existing Java handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe ZPLPrinter (global::Com.Telrador.Port.Android.IDeviceConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

			const string __id = "(Lcom/telrador/port/android/DeviceConnection;)V";
			// A single argument slot on the stack; no heap allocation is made, and the block
			// disappears when the constructor returns.
			var __args = stackalloc JniArgumentValue [1];
			// Because of the cast to Java.Lang.Object, any IDeviceConnection implementation that
			// does not also derive from Java.Lang.Object throws InvalidCastException here. A null
			// connection is sent to Java as a null reference.
			__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed connection wrapper reachable until the Java constructor has
				// returned. Without it, the collector could finalize the wrapper and release the
				// handle in __args while Java is still using it.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Creates the Java object with a character set name passed as a Java string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ZPLPrinter (string charSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted before the try block, so the finally below only deletes a
			// reference that was actually created.
			IntPtr native_charSet = JNIEnv.NewString (charSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charSet);
				// Here the descriptor is written out inline instead of held in __id; both calls
				// must use the identical string, or they would refer to different constructors.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Drops the temporary Java string. JNI local references are a limited per-thread
				// resource, and leaking one per construction would eventually overflow the table.
				JNIEnv.DeleteLocalRef (native_charSet);
			}
		}

		/// <summary>
		/// Combines the charset and connection variants; the slots in __args must follow the
		/// descriptor, string first and connection second.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe ZPLPrinter (string charset, global::Com.Telrador.Port.Android.IDeviceConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs an explicit local reference; the connection is already held by
			// its own wrapper.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_charset);
				// The same cast rule as in the connection-only constructor applies: the
				// implementation must derive from Java.Lang.Object, and null becomes a null Java
				// reference.
				__args [1] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// The string is released and the connection kept alive in the same finally block,
				// so both happen whether construction succeeds or the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_charset);
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Named by the third Register argument on Emulation's getter. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides Emulation.
		/// </summary>
		static Delegate GetGetEmulationHandler ()
		{
			// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetEmulation in the runtime's exception handling for calls that arrive from Java.
			if (cb_getEmulation == null)
				cb_getEmulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEmulation);
			return cb_getEmulation;
		}

		/// <summary>
		/// Entry point Java calls when getEmulation runs on an instance whose managed type
		/// overrides Emulation; jnienv and native__this are the raw JNI environment and object
		/// handles.
		/// </summary>
		static int n_GetEmulation (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object. DoNotTransfer is used because the
			// reference belongs to the calling JNI frame and must not be released here.
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so a subclass override supplies the int
			// handed back to Java.
			return __this.Emulation;
		}

		/// <summary>
		/// Read-only int taken from Java's getEmulation. There is no setter and no managed cache,
		/// so every read is a JNI call.
		/// </summary>
		public virtual unsafe int Emulation {
			[global::Android.Runtime.Register ("getEmulation", "()I", "GetGetEmulationHandler")]
			get {
				const string __id = "getEmulation.()I";
			try {
				// The method takes no arguments, so null is passed instead of an argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

		/// <summary>
		/// Java calls to getModel on a managed subclass reach an override of Model only through the
		/// delegate this returns.
		/// </summary>
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModel);
			return cb_getModel;
		}

		/// <summary>
		/// Counterpart of n_GetEmulation for getModel; the int the managed property yields goes
		/// straight back to Java.
		/// </summary>
		static int n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Model;
		}

		/// <summary>
		/// Like Emulation, an int read from Java's getModel on each access; this file does not
		/// interpret the value.
		/// </summary>
		public virtual unsafe int Model {
			[global::Android.Runtime.Register ("getModel", "()I", "GetGetModelHandler")]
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
		/// The _JniMarshal_PPLI_V cast fixes the native shape: two pointers for env and this, one
		/// object reference, one int and a void return. It must match n_ResizeImage's parameter
		/// list exactly.
		/// </summary>
		static Delegate GetResizeImage_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_ResizeImage_Landroid_graphics_Bitmap_I == null)
				cb_ResizeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ResizeImage_Landroid_graphics_Bitmap_I);
			return cb_ResizeImage_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// paper_size arrives as a plain int and is forwarded unchanged; only the bitmap needs a
		/// lookup.
		/// </summary>
		static void n_ResizeImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int paper_size)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Bitmap for the Java reference without taking ownership
			// of it; a null reference gives a null bitmap.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.ResizeImage (bitmap, paper_size);
		}

		/// <summary>
		/// Hands a bitmap and an int to Java's ResizeImage. The method returns void, so whatever
		/// Java does with the bitmap is not reported back through this call.
		/// </summary>
		[global::Android.Runtime.Register ("ResizeImage", "(Landroid/graphics/Bitmap;I)V", "GetResizeImage_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void ResizeImage (global::Android.Graphics.Bitmap bitmap, int paper_size)
		{
			const string __id = "ResizeImage.(Landroid/graphics/Bitmap;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The (object) cast makes this a plain reference-null test that ignores any
				// overloaded == on Bitmap. A null bitmap goes to Java as a null reference instead
				// of throwing here.
				__args [0] = new JniArgumentValue ((object) bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (paper_size);
				// The bitmap is passed by the handle its own wrapper holds, so this method has
				// nothing to free afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetDeleteGraphic_Ljava_lang_String_Handler ()
		{
			if (cb_deleteGraphic_Ljava_lang_String_ == null)
				cb_deleteGraphic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteGraphic_Ljava_lang_String_);
			return cb_deleteGraphic_Ljava_lang_String_;
		}

		/// <summary>
		/// imageSaveName is turned into a managed string before dispatch; a null Java string gives
		/// a null managed string.
		/// </summary>
		static void n_DeleteGraphic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageSaveName)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imageSaveName = JNIEnv.GetString (native_imageSaveName, JniHandleOwnership.DoNotTransfer);
			__this.DeleteGraphic (imageSaveName);
		}

		/// <summary>
		/// Forwards a graphic name to Java's deleteGraphic. Nothing is returned, so the managed
		/// side learns nothing about whether a graphic of that name existed.
		/// </summary>
		[global::Android.Runtime.Register ("deleteGraphic", "(Ljava/lang/String;)V", "GetDeleteGraphic_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteGraphic (string imageSaveName)
		{
			const string __id = "deleteGraphic.(Ljava/lang/String;)V";
			// A temporary Java string for the name, which lives only for the length of this call.
			IntPtr native_imageSaveName = JNIEnv.NewString (imageSaveName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageSaveName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageSaveName);
			}
		}

		static Delegate GetDirectCommand_Ljava_lang_String_Handler ()
		{
			if (cb_directCommand_Ljava_lang_String_ == null)
				cb_directCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DirectCommand_Ljava_lang_String_);
			return cb_directCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a managed subclass that overrides DirectCommand receive the strings Java passes to
		/// directCommand on this object.
		/// </summary>
		static void n_DirectCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			__this.DirectCommand (command);
		}

		/// <summary>
		/// Passes a command string to Java exactly as given; this wrapper applies no encoding
		/// change, validation or escaping of its own.
		/// </summary>
		[global::Android.Runtime.Register ("directCommand", "(Ljava/lang/String;)V", "GetDirectCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void DirectCommand (string command)
		{
			const string __id = "directCommand.(Ljava/lang/String;)V";
			IntPtr native_command = JNIEnv.NewString (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_command);
			}
		}

		/// <summary>
		/// Two downloadGraphic overloads share the Java name; this getter serves the
		/// Bitmap-and-String one, whose delegate has its own cb_ slot.
		/// </summary>
		static Delegate GetDownloadGraphic_Landroid_graphics_Bitmap_Ljava_lang_String_Handler ()
		{
			if (cb_downloadGraphic_Landroid_graphics_Bitmap_Ljava_lang_String_ == null)
				cb_downloadGraphic_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DownloadGraphic_Landroid_graphics_Bitmap_Ljava_lang_String_);
			return cb_downloadGraphic_Landroid_graphics_Bitmap_Ljava_lang_String_;
		}

		/// <summary>
		/// The bitmap is wrapped and the name converted before the managed overload is called, in
		/// the same order as the Java parameters.
		/// </summary>
		static void n_DownloadGraphic_Landroid_graphics_Bitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_imageSaveName)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			string imageSaveName = JNIEnv.GetString (native_imageSaveName, JniHandleOwnership.DoNotTransfer);
			__this.DownloadGraphic (bitmap, imageSaveName);
		}

		/// <summary>
		/// Sends a bitmap together with an imageSaveName; PrintGraphic and DeleteGraphic take a
		/// parameter of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("downloadGraphic", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "GetDownloadGraphic_Landroid_graphics_Bitmap_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadGraphic (global::Android.Graphics.Bitmap bitmap, string imageSaveName)
		{
			const string __id = "downloadGraphic.(Landroid/graphics/Bitmap;Ljava/lang/String;)V";
			// Only the name needs a new local reference; the bitmap travels by the handle it
			// already has.
			IntPtr native_imageSaveName = JNIEnv.NewString (imageSaveName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (native_imageSaveName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageSaveName);
			}
		}

		static Delegate GetDownloadGraphic_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadGraphic_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadGraphic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DownloadGraphic_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadGraphic_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted from Java before the file-name overload of DownloadGraphic is
		/// called.
		/// </summary>
		static void n_DownloadGraphic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_imageSaveName)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			string imageSaveName = JNIEnv.GetString (native_imageSaveName, JniHandleOwnership.DoNotTransfer);
			__this.DownloadGraphic (filename, imageSaveName);
		}

		/// <summary>
		/// Variant that names a file instead of passing a Bitmap; both strings become Java strings
		/// for the call.
		/// </summary>
		[global::Android.Runtime.Register ("downloadGraphic", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadGraphic_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadGraphic (string filename, string imageSaveName)
		{
			const string __id = "downloadGraphic.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_imageSaveName = JNIEnv.NewString (imageSaveName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_imageSaveName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary strings are released together once the call returns or throws.
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_imageSaveName);
			}
		}

		static Delegate GetEndPage_IHandler ()
		{
			if (cb_endPage_I == null)
				cb_endPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndPage_I);
			return cb_endPage_I;
		}

		/// <summary>
		/// Passes the quantity straight through; no references are involved because the only
		/// argument is an int.
		/// </summary>
		static void n_EndPage_I (IntPtr jnienv, IntPtr native__this, int quantity)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndPage (quantity);
		}

		/// <summary>
		/// Sends an int quantity to Java's endPage(int). There is no return value, so a failure can
		/// only surface as a Java exception raised again on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("endPage", "(I)V", "GetEndPage_IHandler")]
		public virtual unsafe void EndPage (int quantity)
		{
			const string __id = "endPage.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (quantity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The marshal shape PPIIIL_V carries three ints and then one object reference after env
		/// and this.
		/// </summary>
		static Delegate GetEndPage_IIILjava_lang_String_Handler ()
		{
			if (cb_endPage_IIILjava_lang_String_ == null)
				cb_endPage_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_EndPage_IIILjava_lang_String_);
			return cb_endPage_IIILjava_lang_String_;
		}

		/// <summary>
		/// q, p, r and o are forwarded in the order they arrived; only o needs converting to a
		/// managed string.
		/// </summary>
		static void n_EndPage_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int q, int p, int r, IntPtr native_o)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string o = JNIEnv.GetString (native_o, JniHandleOwnership.DoNotTransfer);
			__this.EndPage (q, p, r, o);
		}

		/// <summary>
		/// The four-argument endPage overload; the file gives the names q, p, r and o no further
		/// meaning.
		/// </summary>
		[global::Android.Runtime.Register ("endPage", "(IIILjava/lang/String;)V", "GetEndPage_IIILjava_lang_String_Handler")]
		public virtual unsafe void EndPage (int q, int p, int r, string o)
		{
			const string __id = "endPage.(IIILjava/lang/String;)V";
			IntPtr native_o = JNIEnv.NewString (o);
			try {
				// Four slots filled in the descriptor's order (IIILjava/lang/String;). Swapping
				// two of the ints would still compile but would send the values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (q);
				__args [1] = new JniArgumentValue (p);
				__args [2] = new JniArgumentValue (r);
				__args [3] = new JniArgumentValue (native_o);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_o);
			}
		}

		/// <summary>
		/// The marshal shape PPLIL_I means an array reference, an int and a second array reference
		/// go in, and an int comes out.
		/// </summary>
		static Delegate GetGetPrinterInfo_arrayBIarrayBHandler ()
		{
			if (cb_getPrinterInfo_arrayBIarrayB == null)
				cb_getPrinterInfo_arrayBIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetPrinterInfo_arrayBIarrayB);
			return cb_getPrinterInfo_arrayBIarrayB;
		}

		/// <summary>
		/// Called from Java with two byte arrays. Both are copied into managed arrays, the override
		/// runs, and both are copied back so Java sees any changes the override made.
		/// </summary>
		static int n_GetPrinterInfo_arrayBIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ucToPrinter, int wLength, IntPtr native_ucFromResponse)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array; a null Java reference gives
			// null, which the later checks skip.
			byte[] ucToPrinter = (byte[]) JNIEnv.GetArray (native_ucToPrinter, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ucFromResponse = (byte[]) JNIEnv.GetArray (native_ucFromResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetPrinterInfo (ucToPrinter, wLength, ucFromResponse);
				// The copy-back happens after the override returns. For example, if the override
				// writes four bytes into ucFromResponse, those four bytes are in the Java array
				// before control goes back to Java.
				if (ucToPrinter != null)
					JNIEnv.CopyArray (ucToPrinter, native_ucToPrinter);
				if (ucFromResponse != null)
					JNIEnv.CopyArray (ucFromResponse, native_ucFromResponse);
				return __ret;
		}

		/// <summary>
		/// Sends a request buffer and its length, and gets back an int plus whatever Java writes
		/// into the response buffer. wLength is passed as given and is not compared with
		/// ucToPrinter.Length here.
		/// </summary>
		[global::Android.Runtime.Register ("getPrinterInfo", "([BI[B)I", "GetGetPrinterInfo_arrayBIarrayBHandler")]
		public virtual unsafe int GetPrinterInfo (byte[] ucToPrinter, int wLength, byte[] ucFromResponse)
		{
			const string __id = "getPrinterInfo.([BI[B)I";
			// Each managed array becomes a separate Java array for the call, so Java writes into
			// these and the managed arrays change only through the copy-back below.
			IntPtr native_ucToPrinter = JNIEnv.NewArray (ucToPrinter);
			IntPtr native_ucFromResponse = JNIEnv.NewArray (ucFromResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ucToPrinter);
				__args [1] = new JniArgumentValue (wLength);
				__args [2] = new JniArgumentValue (native_ucFromResponse);
				// The int is taken before the finally runs, so the copy-back happens after the
				// value is read but before it is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array's contents back into the managed array and then frees the
				// reference. For example, a 64-byte ucFromResponse receives all 64 bytes of its
				// Java copy, and this runs even if the call threw.
				if (ucToPrinter != null) {
					JNIEnv.CopyArray (native_ucToPrinter, ucToPrinter);
					JNIEnv.DeleteLocalRef (native_ucToPrinter);
				}
				// The response buffer gets the same copy-back and release as the request buffer,
				// because Java may have written to either.
				if (ucFromResponse != null) {
					JNIEnv.CopyArray (native_ucFromResponse, ucFromResponse);
					JNIEnv.DeleteLocalRef (native_ucFromResponse);
				}
			}
		}

		/// <summary>
		/// Handler for the printAndroidFont overload that has all three style flags and no
		/// coordinates.
		/// </summary>
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZLIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III;
		}

		/// <summary>
		/// Receives three booleans as separate Z arguments, then the text and three ints. It
		/// converts the typeface and the text, then calls the matching managed overload.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize, alignment);
		}

		/// <summary>
		/// The fullest void overload of printAndroidFont: typeface, bold, italic and underline
		/// flags, text, widthDots, textSize and alignment. Unlike the coordinate overloads, Java
		/// returns nothing here.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZZZLjava/lang/String;III)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIHandler")]
		public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize, int alignment)
		{
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZZZLjava/lang/String;III)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null typeface goes to Java as a null reference; what that means is decided by
				// the Java method.
				__args [0] = new JniArgumentValue ((object) typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new JniArgumentValue (isBold);
				__args [2] = new JniArgumentValue (isItalic);
				__args [3] = new JniArgumentValue (isUnderline);
				// The text sits in slot 4, between the flags and the ints, as the descriptor
				// (ZZZLjava/lang/String;III) requires.
				__args [4] = new JniArgumentValue (native_textString);
				__args [5] = new JniArgumentValue (widthDots);
				__args [6] = new JniArgumentValue (textSize);
				__args [7] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Overload without the underline flag, so there is one Z fewer in the descriptor and seven
		/// argument slots instead of eight.
		/// </summary>
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZLIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III;
		}

		/// <summary>
		/// Same conversion as the three-flag callback, minus isUnderline.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (typeface, isBold, isItalic, textString, widthDots, textSize, alignment);
		}

		/// <summary>
		/// Bold and italic only; the remaining arguments and their order are the same as in the
		/// three-flag version.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZZLjava/lang/String;III)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIHandler")]
		public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize, int alignment)
		{
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZZLjava/lang/String;III)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((object) typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new JniArgumentValue (isBold);
				__args [2] = new JniArgumentValue (isItalic);
				__args [3] = new JniArgumentValue (native_textString);
				__args [4] = new JniArgumentValue (widthDots);
				__args [5] = new JniArgumentValue (textSize);
				__args [6] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Handler for the overload that keeps only the bold flag.
		/// </summary>
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III;
		}

		/// <summary>
		/// One boolean between the typeface and the text; everything else is forwarded unchanged.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (typeface, isBold, textString, widthDots, textSize, alignment);
		}

		/// <summary>
		/// Bold-only void overload: six slots, with the text moved up to slot 2.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZLjava/lang/String;III)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIHandler")]
		public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize, int alignment)
		{
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZLjava/lang/String;III)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((object) typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new JniArgumentValue (isBold);
				__args [2] = new JniArgumentValue (native_textString);
				__args [3] = new JniArgumentValue (widthDots);
				__args [4] = new JniArgumentValue (textSize);
				__args [5] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Handler for the void overload that takes a typeface but no style flags.
		/// </summary>
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III);
			return cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III;
		}

		/// <summary>
		/// Two references to convert, typeface and text, followed by three ints.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (typeface, textString, widthDots, textSize, alignment);
		}

		/// <summary>
		/// Typeface and text with widthDots, textSize and alignment, and no style flags at all.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;Ljava/lang/String;III)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize, int alignment)
		{
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;Ljava/lang/String;III)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object) typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new JniArgumentValue (native_textString);
				__args [2] = new JniArgumentValue (widthDots);
				__args [3] = new JniArgumentValue (textSize);
				__args [4] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// The marshal shape ends in _I: these coordinate-first overloads return an int to Java,
		/// unlike the void ones above.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZZZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II;
		}

		/// <summary>
		/// printX and printY lead the argument list, and the override's int result goes back to
		/// Java unchanged.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize);
			return __ret;
		}

		/// <summary>
		/// Draws at an explicit printX, printY position and returns an int from Java. This file
		/// does not interpret that value; its meaning rests with the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize)
		{
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Nine slots: two coordinates, the typeface, three flags, the text and two ints.
				// The coordinate overloads have no alignment argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				__args [2] = new JniArgumentValue ((object) typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (isItalic);
				__args [5] = new JniArgumentValue (isUnderline);
				__args [6] = new JniArgumentValue (native_textString);
				__args [7] = new JniArgumentValue (widthDots);
				__args [8] = new JniArgumentValue (textSize);
				// InvokeVirtualInt32Method yields the Java int directly; the local string is
				// released only after that value has been taken.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Coordinate overload without the underline flag.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II;
		}

		/// <summary>
		/// Forwards the eight arguments and passes the override's int result back to Java.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, isItalic, textString, widthDots, textSize);
			return __ret;
		}

		/// <summary>
		/// Like the three-flag coordinate overload with isUnderline removed, so eight slots.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize)
		{
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZZLjava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				__args [2] = new JniArgumentValue ((object) typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (isItalic);
				__args [5] = new JniArgumentValue (native_textString);
				__args [6] = new JniArgumentValue (widthDots);
				__args [7] = new JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Coordinate overload that keeps only the bold flag.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II;
		}

		/// <summary>
		/// Converts the typeface and text around the single boolean, then forwards everything.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, textString, widthDots, textSize);
			return __ret;
		}

		/// <summary>
		/// Position, typeface, bold flag, text, widthDots and textSize; seven slots with an int
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize)
		{
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZLjava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				__args [2] = new JniArgumentValue ((object) typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (native_textString);
				__args [5] = new JniArgumentValue (widthDots);
				__args [6] = new JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Coordinate overload with a typeface but no style flags.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II;
		}

		/// <summary>
		/// Forwards the position, typeface, text and two ints, and returns the override's result to
		/// Java.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, textString, widthDots, textSize);
			return __ret;
		}

		/// <summary>
		/// Six slots; the typeface directly follows the coordinates and the text directly follows
		/// the typeface.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;Ljava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize)
		{
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;Ljava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				__args [2] = new JniArgumentValue ((object) typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (native_textString);
				__args [4] = new JniArgumentValue (widthDots);
				__args [5] = new JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// The simplest coordinate overload has no typeface, so the only object reference in its
		/// marshal shape is the text.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILjava_lang_String_II == null)
				cb_printAndroidFont_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILII_I) n_PrintAndroidFont_IILjava_lang_String_II);
			return cb_printAndroidFont_IILjava_lang_String_II;
		}

		/// <summary>
		/// Only the text needs converting here; the four ints are forwarded unchanged.
		/// </summary>
		static int n_PrintAndroidFont_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, textString, widthDots, textSize);
			return __ret;
		}

		/// <summary>
		/// Coordinates, text and two ints. With no typeface argument, which font is used is left
		/// entirely to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILjava/lang/String;II)I", "GetPrintAndroidFont_IILjava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, string textString, int widthDots, int textSize)
		{
			const string __id = "printAndroidFont.(IILjava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				__args [2] = new JniArgumentValue (native_textString);
				__args [3] = new JniArgumentValue (widthDots);
				__args [4] = new JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Handler for the text-only void overload.
		/// </summary>
		static Delegate GetPrintAndroidFont_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printAndroidFont_Ljava_lang_String_III == null)
				cb_printAndroidFont_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_PrintAndroidFont_Ljava_lang_String_III);
			return cb_printAndroidFont_Ljava_lang_String_III;
		}

		/// <summary>
		/// The string is converted and the three ints passed through to the managed overload.
		/// </summary>
		static void n_PrintAndroidFont_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int widthDots, int textSize, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (textString, widthDots, textSize, alignment);
		}

		/// <summary>
		/// Void overload with no typeface and no position: just text, widthDots, textSize and
		/// alignment.
		/// </summary>
		[global::Android.Runtime.Register ("printAndroidFont", "(Ljava/lang/String;III)V", "GetPrintAndroidFont_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void PrintAndroidFont (string textString, int widthDots, int textSize, int alignment)
		{
			const string __id = "printAndroidFont.(Ljava/lang/String;III)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (widthDots);
				__args [2] = new JniArgumentValue (textSize);
				__args [3] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// The marshal shape PPLLIIL_V carries the type string, the list, two ints and the data
		/// string.
		/// </summary>
		static Delegate GetPrintBarcode_Ljava_lang_String_Ljava_util_ArrayList_IILjava_lang_String_Handler ()
		{
			if (cb_printBarcode_Ljava_lang_String_Ljava_util_ArrayList_IILjava_lang_String_ == null)
				cb_printBarcode_Ljava_lang_String_Ljava_util_ArrayList_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_PrintBarcode_Ljava_lang_String_Ljava_util_ArrayList_IILjava_lang_String_);
			return cb_printBarcode_Ljava_lang_String_Ljava_util_ArrayList_IILjava_lang_String_;
		}

		/// <summary>
		/// Java's ArrayList arrives as a handle and is exposed as IList&lt;string&gt; without
		/// taking ownership, then passed to the override along with the other arguments.
		/// </summary>
		static void n_PrintBarcode_Ljava_lang_String_Ljava_util_ArrayList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeType, IntPtr native_barcodeProp, int x, int y, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeType = JNIEnv.GetString (native_barcodeType, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list for the duration of the call; a
			// null handle gives a null list.
			global::System.Collections.Generic.IList<string> barcodeProp = global::Android.Runtime.JavaList<string>.FromJniHandle (native_barcodeProp, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintBarcode (barcodeType, barcodeProp, x, y, data);
		}

		/// <summary>
		/// Passes a barcode type string, a list of property strings, x, y and the data string to
		/// Java's printBarcode.
		/// </summary>
		[global::Android.Runtime.Register ("printBarcode", "(Ljava/lang/String;Ljava/util/ArrayList;IILjava/lang/String;)V", "GetPrintBarcode_Ljava_lang_String_Ljava_util_ArrayList_IILjava_lang_String_Handler")]
		public virtual unsafe void PrintBarcode (string barcodeType, global::System.Collections.Generic.IList<string> barcodeProp, int x, int y, string data)
		{
			const string __id = "printBarcode.(Ljava/lang/String;Ljava/util/ArrayList;IILjava/lang/String;)V";
			IntPtr native_barcodeType = JNIEnv.NewString (barcodeType);
			// ToLocalJniHandle produces a Java list local reference for the managed list; this
			// method owns it and deletes it in the finally.
			IntPtr native_barcodeProp = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (barcodeProp);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_barcodeType);
				__args [1] = new JniArgumentValue (native_barcodeProp);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				__args [4] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three temporary references are released in the order they were created, so
				// none of them outlives the call.
				JNIEnv.DeleteLocalRef (native_barcodeType);
				JNIEnv.DeleteLocalRef (native_barcodeProp);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
				cb_printBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintBitmap_Landroid_graphics_Bitmap_II);
			return cb_printBitmap_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// The bitmap is looked up without taking ownership, and x and y are forwarded as they
		/// came.
		/// </summary>
		static void n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int x, int y)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (bitmap, x, y);
		}

		/// <summary>
		/// Bitmap variant of printBitmap; x and y go to Java as plain ints with no range check
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;II)V", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void PrintBitmap (global::Android.Graphics.Bitmap bitmap, int x, int y)
		{
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// String overload of printBitmap. Its marshal shape PPLII_V matches the Bitmap overload's,
		/// so only the Register descriptor tells the two apart.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_II == null)
				cb_printBitmap_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintBitmap_Ljava_lang_String_II);
			return cb_printBitmap_Ljava_lang_String_II;
		}

		/// <summary>
		/// Here the object reference is a Java string, so it is converted with GetString instead of
		/// being wrapped with GetObject.
		/// </summary>
		static void n_PrintBitmap_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int x, int y)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (filename, x, y);
		}

		/// <summary>
		/// Prints from a file name instead of a Bitmap, with the same x and y arguments.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;II)V", "GetPrintBitmap_Ljava_lang_String_IIHandler")]
		public virtual unsafe void PrintBitmap (string filename, int x, int y)
		{
			const string __id = "printBitmap.(Ljava/lang/String;II)V";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate GetPrintCircle_IIIICHandler ()
		{
			if (cb_printCircle_IIIIC == null)
				cb_printCircle_IIIIC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIC_V) n_PrintCircle_IIIIC);
			return cb_printCircle_IIIIC;
		}

		/// <summary>
		/// Only scalar arguments apart from the object itself, so nothing besides native__this
		/// needs converting.
		/// </summary>
		static void n_PrintCircle_IIIIC (IntPtr jnienv, IntPtr native__this, int x, int y, int diameter, int thickness, char lineColor)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintCircle (x, y, diameter, thickness, lineColor);
		}

		/// <summary>
		/// Draws a circle from x, y, diameter, thickness and a char lineColor. For example,
		/// PrintCircle(100, 50, 80, 2, c) fills slots 0 through 4 with 100, 50, 80, 2 and c.
		/// </summary>
		[global::Android.Runtime.Register ("printCircle", "(IIIIC)V", "GetPrintCircle_IIIICHandler")]
		public virtual unsafe void PrintCircle (int x, int y, int diameter, int thickness, char lineColor)
		{
			const string __id = "printCircle.(IIIIC)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (diameter);
				__args [3] = new JniArgumentValue (thickness);
				__args [4] = new JniArgumentValue (lineColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the Data Matrix overload that takes explicit columns and rows.
		/// </summary>
		static Delegate GetPrintDataMatrix_IICIIILjava_lang_String_Handler ()
		{
			if (cb_printDataMatrix_IICIIILjava_lang_String_ == null)
				cb_printDataMatrix_IICIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIICIIIL_V) n_PrintDataMatrix_IICIIILjava_lang_String_);
			return cb_printDataMatrix_IICIIILjava_lang_String_;
		}

		/// <summary>
		/// The char orientation and the int arguments pass straight through; only data is
		/// converted.
		/// </summary>
		static void n_PrintDataMatrix_IICIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, char orientation, int quality, int columns, int rows, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintDataMatrix (x, y, orientation, quality, columns, rows, data);
		}

		/// <summary>
		/// Data Matrix overload with explicit columns and rows; the other overload replaces both
		/// with a single cellSize.
		/// </summary>
		[global::Android.Runtime.Register ("printDataMatrix", "(IICIIILjava/lang/String;)V", "GetPrintDataMatrix_IICIIILjava_lang_String_Handler")]
		public virtual unsafe void PrintDataMatrix (int x, int y, char orientation, int quality, int columns, int rows, string data)
		{
			const string __id = "printDataMatrix.(IICIIILjava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Seven slots in descriptor order (IICIIILjava/lang/String;): x, y, orientation as
				// a char, quality, columns, rows, then the data string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (orientation);
				__args [3] = new JniArgumentValue (quality);
				__args [4] = new JniArgumentValue (columns);
				__args [5] = new JniArgumentValue (rows);
				__args [6] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Handler for the cellSize form of printDataMatrix.
		/// </summary>
		static Delegate GetPrintDataMatrix_IICIILjava_lang_String_Handler ()
		{
			if (cb_printDataMatrix_IICIILjava_lang_String_ == null)
				cb_printDataMatrix_IICIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIICIIL_V) n_PrintDataMatrix_IICIILjava_lang_String_);
			return cb_printDataMatrix_IICIILjava_lang_String_;
		}

		/// <summary>
		/// Six values are forwarded; cellSize takes the place of columns and rows.
		/// </summary>
		static void n_PrintDataMatrix_IICIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, char orientation, int quality, int cellSize, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintDataMatrix (x, y, orientation, quality, cellSize, data);
		}

		[global::Android.Runtime.Register ("printDataMatrix", "(IICIILjava/lang/String;)V", "GetPrintDataMatrix_IICIILjava_lang_String_Handler")]
		public virtual unsafe void PrintDataMatrix (int x, int y, char orientation, int quality, int cellSize, string data)
		{
			const string __id = "printDataMatrix.(IICIILjava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (orientation);
				__args [3] = new JniArgumentValue (quality);
				__args [4] = new JniArgumentValue (cellSize);
				__args [5] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetPrintDiagonalLine_IIIIICCHandler ()
		{
			if (cb_printDiagonalLine_IIIIICC == null)
				cb_printDiagonalLine_IIIIICC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIICC_V) n_PrintDiagonalLine_IIIIICC);
			return cb_printDiagonalLine_IIIIICC;
		}

		/// <summary>
		/// Seven scalar arguments, two of them chars, are forwarded in the order Java supplied
		/// them.
		/// </summary>
		static void n_PrintDiagonalLine_IIIIICC (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness, char lineColor, char direction)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintDiagonalLine (x, y, width, height, thickness, lineColor, direction);
		}

		/// <summary>
		/// Two trailing chars, lineColor then direction; both are Java chars, and which values are
		/// accepted is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("printDiagonalLine", "(IIIIICC)V", "GetPrintDiagonalLine_IIIIICCHandler")]
		public virtual unsafe void PrintDiagonalLine (int x, int y, int width, int height, int thickness, char lineColor, char direction)
		{
			const string __id = "printDiagonalLine.(IIIIICC)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineColor);
				__args [6] = new JniArgumentValue (direction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetPrintEllipse_IIIIICHandler ()
		{
			if (cb_printEllipse_IIIIIC == null)
				cb_printEllipse_IIIIIC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIC_V) n_PrintEllipse_IIIIIC);
			return cb_printEllipse_IIIIIC;
		}

		/// <summary>
		/// Six scalars with no references; the override receives them exactly as Java sent them.
		/// </summary>
		static void n_PrintEllipse_IIIIIC (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness, char lineColor)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintEllipse (x, y, width, height, thickness, lineColor);
		}

		/// <summary>
		/// Ellipse from position, width, height, thickness and a char lineColor; six slots in the
		/// order of (IIIIIC)V.
		/// </summary>
		[global::Android.Runtime.Register ("printEllipse", "(IIIIIC)V", "GetPrintEllipse_IIIIICHandler")]
		public virtual unsafe void PrintEllipse (int x, int y, int width, int height, int thickness, char lineColor)
		{
			const string __id = "printEllipse.(IIIIIC)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetPrintGraphic_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printGraphic_Ljava_lang_String_IIII == null)
				cb_printGraphic_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_PrintGraphic_Ljava_lang_String_IIII);
			return cb_printGraphic_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// The graphic name is converted, and the four ints follow it unchanged.
		/// </summary>
		static void n_PrintGraphic_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_imageSaveName, int x, int y, int xMagnification, int yMagnification)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imageSaveName = JNIEnv.GetString (native_imageSaveName, JniHandleOwnership.DoNotTransfer);
			__this.PrintGraphic (imageSaveName, x, y, xMagnification, yMagnification);
		}

		/// <summary>
		/// Prints a graphic referred to by imageSaveName at x, y, with separate x and y
		/// magnification ints; the name parameter matches the one DownloadGraphic and DeleteGraphic
		/// take.
		/// </summary>
		[global::Android.Runtime.Register ("printGraphic", "(Ljava/lang/String;IIII)V", "GetPrintGraphic_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintGraphic (string imageSaveName, int x, int y, int xMagnification, int yMagnification)
		{
			const string __id = "printGraphic.(Ljava/lang/String;IIII)V";
			IntPtr native_imageSaveName = JNIEnv.NewString (imageSaveName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_imageSaveName);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (xMagnification);
				__args [4] = new JniArgumentValue (yMagnification);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageSaveName);
			}
		}

		static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_II == null)
				cb_printImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintImage_Landroid_graphics_Bitmap_II);
			return cb_printImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Bitmap lookup without taking ownership, then dispatch to the three-argument managed
		/// overload.
		/// </summary>
		static void n_PrintImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int x, int y)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.PrintImage (bitmap, x, y);
		}

		/// <summary>
		/// Bitmap variant of printImage without the compress argument.
		/// </summary>
		[global::Android.Runtime.Register ("printImage", "(Landroid/graphics/Bitmap;II)V", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void PrintImage (global::Android.Graphics.Bitmap bitmap, int x, int y)
		{
			const string __id = "printImage.(Landroid/graphics/Bitmap;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_III == null)
				cb_printImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_PrintImage_Landroid_graphics_Bitmap_III);
			return cb_printImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Like the three-argument callback, with compress forwarded as a fourth value.
		/// </summary>
		static void n_PrintImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int x, int y, int compress)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.PrintImage (bitmap, x, y, compress);
		}

		/// <summary>
		/// The three-argument Bitmap overload plus an int compress, added as slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("printImage", "(Landroid/graphics/Bitmap;III)V", "GetPrintImage_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe void PrintImage (global::Android.Graphics.Bitmap bitmap, int x, int y, int compress)
		{
			const string __id = "printImage.(Landroid/graphics/Bitmap;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((object) bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (compress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetPrintImage_Ljava_lang_String_IIHandler ()
		{
			if (cb_printImage_Ljava_lang_String_II == null)
				cb_printImage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintImage_Ljava_lang_String_II);
			return cb_printImage_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the file name and forwards x and y.
		/// </summary>
		static void n_PrintImage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int x, int y)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.PrintImage (filename, x, y);
		}

		/// <summary>
		/// File-name variant of printImage; the string is released once Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("printImage", "(Ljava/lang/String;II)V", "GetPrintImage_Ljava_lang_String_IIHandler")]
		public virtual unsafe void PrintImage (string filename, int x, int y)
		{
			const string __id = "printImage.(Ljava/lang/String;II)V";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate GetPrintImage_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printImage_Ljava_lang_String_III == null)
				cb_printImage_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_PrintImage_Ljava_lang_String_III);
			return cb_printImage_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the file name and forwards x, y and compress.
		/// </summary>
		static void n_PrintImage_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int x, int y, int compress)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.PrintImage (filename, x, y, compress);
		}

		/// <summary>
		/// File-name variant with compress; its four slots mirror the Bitmap overload, with a
		/// string in place of the bitmap.
		/// </summary>
		[global::Android.Runtime.Register ("printImage", "(Ljava/lang/String;III)V", "GetPrintImage_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void PrintImage (string filename, int x, int y, int compress)
		{
			const string __id = "printImage.(Ljava/lang/String;III)V";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (compress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate GetPrintPDF417_IICIIICLjava_lang_String_Handler ()
		{
			if (cb_printPDF417_IICIIICLjava_lang_String_ == null)
				cb_printPDF417_IICIIICLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIICIIICL_V) n_PrintPDF417_IICIIICLjava_lang_String_);
			return cb_printPDF417_IICIIICLjava_lang_String_;
		}

		/// <summary>
		/// The two chars, orientation and truncate, arrive as Java chars and are forwarded with the
		/// ints; only data needs converting.
		/// </summary>
		static void n_PrintPDF417_IICIIICLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, char orientation, int security, int numOfColumn, int numOfRow, char truncate, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDF417 (x, y, orientation, security, numOfColumn, numOfRow, truncate, data);
		}

		/// <summary>
		/// Eight arguments mixing ints and chars: orientation and truncate are chars, security and
		/// the column and row counts are ints, and data comes last.
		/// </summary>
		[global::Android.Runtime.Register ("printPDF417", "(IICIIICLjava/lang/String;)V", "GetPrintPDF417_IICIIICLjava_lang_String_Handler")]
		public virtual unsafe void PrintPDF417 (int x, int y, char orientation, int security, int numOfColumn, int numOfRow, char truncate, string data)
		{
			const string __id = "printPDF417.(IICIIICLjava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The order must follow (IICIIICLjava/lang/String;): a char at slots 2 and 6 and
				// the string at slot 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (orientation);
				__args [3] = new JniArgumentValue (security);
				__args [4] = new JniArgumentValue (numOfColumn);
				__args [5] = new JniArgumentValue (numOfRow);
				__args [6] = new JniArgumentValue (truncate);
				__args [7] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetPrintPDFFile_Ljava_io_File_IIIIHandler ()
		{
			if (cb_printPDFFile_Ljava_io_File_IIII == null)
				cb_printPDFFile_Ljava_io_File_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_PrintPDFFile_Ljava_io_File_IIII);
			return cb_printPDFFile_Ljava_io_File_IIII;
		}

		/// <summary>
		/// The Java File is wrapped with GetObject rather than converted to a path string, so the
		/// override receives a Java.IO.File.
		/// </summary>
		static void n_PrintPDFFile_Ljava_io_File_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_file, int x, int y, int width, int compress)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDFFile (file, x, y, width, compress);
		}

		/// <summary>
		/// Takes a Java.IO.File handle; passing null sends a null reference instead of failing in
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("printPDFFile", "(Ljava/io/File;IIII)V", "GetPrintPDFFile_Ljava_io_File_IIIIHandler")]
		public virtual unsafe void PrintPDFFile (global::Java.IO.File file, int x, int y, int width, int compress)
		{
			const string __id = "printPDFFile.(Ljava/io/File;IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object) file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (compress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetPrintPDFFile_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printPDFFile_Ljava_lang_String_IIII == null)
				cb_printPDFFile_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_PrintPDFFile_Ljava_lang_String_IIII);
			return cb_printPDFFile_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Converts the path string; x, y, width and compress are passed through.
		/// </summary>
		static void n_PrintPDFFile_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int x, int y, int width, int compress)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.PrintPDFFile (filename, x, y, width, compress);
		}

		/// <summary>
		/// Path-string version of PrintPDFFile, taking the same x, y, width and compress ints.
		/// </summary>
		[global::Android.Runtime.Register ("printPDFFile", "(Ljava/lang/String;IIII)V", "GetPrintPDFFile_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintPDFFile (string filename, int x, int y, int width, int compress)
		{
			const string __id = "printPDFFile.(Ljava/lang/String;IIII)V";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (compress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate GetPrintQRCode_IIIICLjava_lang_String_Handler ()
		{
			if (cb_printQRCode_IIIICLjava_lang_String_ == null)
				cb_printQRCode_IIIICLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIICL_V) n_PrintQRCode_IIIICLjava_lang_String_);
			return cb_printQRCode_IIIICLjava_lang_String_;
		}

		/// <summary>
		/// ECL arrives as a Java char and is forwarded under the same name, together with the
		/// converted data.
		/// </summary>
		static void n_PrintQRCode_IIIICLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int model, int magfactor, char ECL, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintQRCode (x, y, model, magfactor, ECL, data);
		}

		/// <summary>
		/// QR code call: x, y, model and magfactor as ints, a char ECL, then the data, six slots in
		/// all.
		/// </summary>
		[global::Android.Runtime.Register ("printQRCode", "(IIIICLjava/lang/String;)V", "GetPrintQRCode_IIIICLjava_lang_String_Handler")]
		public virtual unsafe void PrintQRCode (int x, int y, int model, int magfactor, char ECL, string data)
		{
			const string __id = "printQRCode.(IIIICLjava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (model);
				__args [3] = new JniArgumentValue (magfactor);
				__args [4] = new JniArgumentValue (ECL);
				__args [5] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetPrintRectangle_IIIIICIHandler ()
		{
			if (cb_printRectangle_IIIIICI == null)
				cb_printRectangle_IIIIICI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIICI_V) n_PrintRectangle_IIIIICI);
			return cb_printRectangle_IIIIICI;
		}

		/// <summary>
		/// Seven scalars forwarded unchanged, with lineColor as the only char.
		/// </summary>
		static void n_PrintRectangle_IIIIICI (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness, char lineColor, int rounding)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintRectangle (x, y, width, height, thickness, lineColor, rounding);
		}

		/// <summary>
		/// Rectangle from position, size, thickness, a char lineColor and an int rounding; rounding
		/// is the only int after the char, as the descriptor (IIIIICI)V shows.
		/// </summary>
		[global::Android.Runtime.Register ("printRectangle", "(IIIIICI)V", "GetPrintRectangle_IIIIICIHandler")]
		public virtual unsafe void PrintRectangle (int x, int y, int width, int height, int thickness, char lineColor, int rounding)
		{
			const string __id = "printRectangle.(IIIIICI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (thickness);
				__args [5] = new JniArgumentValue (lineColor);
				__args [6] = new JniArgumentValue (rounding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetPrintText_CCIIIILjava_lang_String_Handler ()
		{
			if (cb_printText_CCIIIILjava_lang_String_ == null)
				cb_printText_CCIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCIIIIL_V) n_PrintText_CCIIIILjava_lang_String_);
			return cb_printText_CCIIIILjava_lang_String_;
		}

		/// <summary>
		/// Two leading chars, four ints and the data string are passed on in Java's order.
		/// </summary>
		static void n_PrintText_CCIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, char deviceFont, char orientation, int height, int width, int x, int y, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintText (deviceFont, orientation, height, width, x, y, data);
		}

		/// <summary>
		/// Device-font text: two leading chars, deviceFont and orientation, then height, width, x,
		/// y and finally data. Here height comes before width, the reverse of PrintRectangle's
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("printText", "(CCIIIILjava/lang/String;)V", "GetPrintText_CCIIIILjava_lang_String_Handler")]
		public virtual unsafe void PrintText (char deviceFont, char orientation, int height, int width, int x, int y, string data)
		{
			const string __id = "printText.(CCIIIILjava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (deviceFont);
				__args [1] = new JniArgumentValue (orientation);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (x);
				__args [5] = new JniArgumentValue (y);
				__args [6] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetPrintTextFormat_CCIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printTextFormat_CCIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printTextFormat_CCIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCIIIILLL_V) n_PrintTextFormat_CCIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_printTextFormat_CCIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three strings arrive, data, format and increment; each is converted separately, and a
		/// null one becomes null.
		/// </summary>
		static void n_PrintTextFormat_CCIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, char deviceFont, char orientation, int height, int width, int x, int y, IntPtr native_data, IntPtr native_format, IntPtr native_increment)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			string increment = JNIEnv.GetString (native_increment, JniHandleOwnership.DoNotTransfer);
			__this.PrintTextFormat (deviceFont, orientation, height, width, x, y, data, format, increment);
		}

		/// <summary>
		/// PrintText's arguments plus two more strings, format and increment; the rest of the
		/// argument order is the same as in PrintText.
		/// </summary>
		[global::Android.Runtime.Register ("printTextFormat", "(CCIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPrintTextFormat_CCIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PrintTextFormat (char deviceFont, char orientation, int height, int width, int x, int y, string data, string format, string increment)
		{
			const string __id = "printTextFormat.(CCIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_format = JNIEnv.NewString (format);
			IntPtr native_increment = JNIEnv.NewString (increment);
			try {
				// Nine slots: the six scalars in PrintText's order, then the three strings at
				// slots 6 through 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (deviceFont);
				__args [1] = new JniArgumentValue (orientation);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (x);
				__args [5] = new JniArgumentValue (y);
				__args [6] = new JniArgumentValue (native_data);
				__args [7] = new JniArgumentValue (native_format);
				__args [8] = new JniArgumentValue (native_increment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three temporary strings are released after the call, whether it returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_format);
				JNIEnv.DeleteLocalRef (native_increment);
			}
		}

		/// <summary>
		/// The marshal shape PPL_I: one array reference in, one int out.
		/// </summary>
		static Delegate GetReadData_arrayBHandler ()
		{
			if (cb_readData_arrayB == null)
				cb_readData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadData_arrayB);
			return cb_readData_arrayB;
		}

		/// <summary>
		/// Java passes a buffer to fill. The override writes into a managed copy, and its bytes are
		/// then copied back into the Java array.
		/// </summary>
		static int n_ReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadData (buffer);
				// Skipped when Java passed null, since there is then no array to write back to.
				if (buffer != null)
					JNIEnv.CopyArray (buffer, native_buffer);
				return __ret;
		}

		/// <summary>
		/// Reads into a buffer supplied by the caller and returns an int from Java. The buffer
		/// behaves as an out parameter because its Java copy is copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("readData", "([B)I", "GetReadData_arrayBHandler")]
		public virtual unsafe int ReadData (byte[] buffer)
		{
			const string __id = "readData.([B)I";
			// A separate Java array is built from buffer; Java writes into that array, not into
			// the managed one.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen together. With a 256-byte buffer, all 256 elements
				// of the Java array are copied back, including any that Java left untouched.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static Delegate GetSetAndroidXY_IIHandler ()
		{
			if (cb_setAndroidXY_II == null)
				cb_setAndroidXY_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAndroidXY_II);
			return cb_setAndroidXY_II;
		}

		/// <summary>
		/// Two ints, forwarded unchanged to the override.
		/// </summary>
		static void n_SetAndroidXY_II (IntPtr jnienv, IntPtr native__this, int xPOS, int yPOS)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAndroidXY (xPOS, yPOS);
		}

		/// <summary>
		/// Sends an x and y position pair to Java. The managed side keeps no copy of them and
		/// offers no getter to read them back.
		/// </summary>
		[global::Android.Runtime.Register ("setAndroidXY", "(II)V", "GetSetAndroidXY_IIHandler")]
		public virtual unsafe void SetAndroidXY (int xPOS, int yPOS)
		{
			const string __id = "setAndroidXY.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (xPOS);
				__args [1] = new JniArgumentValue (yPOS);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetBarcodeField_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setBarcodeField_Ljava_util_ArrayList_ == null)
				cb_setBarcodeField_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeField_Ljava_util_ArrayList_);
			return cb_setBarcodeField_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the incoming Java list without taking ownership and hands it to the override.
		/// </summary>
		static void n_SetBarcodeField_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeProp)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> barcodeProp = global::Android.Runtime.JavaList<string>.FromJniHandle (native_barcodeProp, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeField (barcodeProp);
		}

		/// <summary>
		/// Hands a list of property strings to Java on its own; PrintBarcode takes a list of the
		/// same kind as its barcodeProp argument.
		/// </summary>
		[global::Android.Runtime.Register ("setBarcodeField", "(Ljava/util/ArrayList;)V", "GetSetBarcodeField_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetBarcodeField (global::System.Collections.Generic.IList<string> barcodeProp)
		{
			const string __id = "setBarcodeField.(Ljava/util/ArrayList;)V";
			// A local Java list reference owned by this method, released in the finally.
			IntPtr native_barcodeProp = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (barcodeProp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeProp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeProp);
			}
		}

		static Delegate GetSetCharSet_Ljava_lang_String_Handler ()
		{
			if (cb_setCharSet_Ljava_lang_String_ == null)
				cb_setCharSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharSet_Ljava_lang_String_);
			return cb_setCharSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the charset name and forwards it to the override.
		/// </summary>
		static void n_SetCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.SetCharSet (charset);
		}

		/// <summary>
		/// Changes the character set name after construction; the charset constructors take a
		/// string of the same kind when the object is created.
		/// </summary>
		[global::Android.Runtime.Register ("setCharSet", "(Ljava/lang/String;)V", "GetSetCharSet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCharSet (string charset)
		{
			const string __id = "setCharSet.(Ljava/lang/String;)V";
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		static Delegate GetSetCharacterSet_IHandler ()
		{
			// The marshal shape PPI_I: one int in, one int out.
			if (cb_setCharacterSet_I == null)
				cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCharacterSet_I);
			return cb_setCharacterSet_I;
		}

		/// <summary>
		/// Apart from SetPrinterInfo, this is the only setter here that returns an int; the
		/// override's result goes straight back to Java.
		/// </summary>
		static int n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int iCharSet)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharacterSet (iCharSet);
		}

		/// <summary>
		/// Selects a character set by int code, unlike SetCharSet, which takes a name; Java's int
		/// result is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("setCharacterSet", "(I)I", "GetSetCharacterSet_IHandler")]
		public virtual unsafe int SetCharacterSet (int iCharSet)
		{
			const string __id = "setCharacterSet.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iCharSet);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSetDarkness_Ljava_lang_String_Handler ()
		{
			if (cb_setDarkness_Ljava_lang_String_ == null)
				cb_setDarkness_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDarkness_Ljava_lang_String_);
			return cb_setDarkness_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the darkness string and forwards it.
		/// </summary>
		static void n_SetDarkness_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_darkness)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string darkness = JNIEnv.GetString (native_darkness, JniHandleOwnership.DoNotTransfer);
			__this.SetDarkness (darkness);
		}

		/// <summary>
		/// Darkness is passed as a string rather than a number; the wrapper does no parsing, so the
		/// text reaches Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setDarkness", "(Ljava/lang/String;)V", "GetSetDarkness_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDarkness (string darkness)
		{
			const string __id = "setDarkness.(Ljava/lang/String;)V";
			IntPtr native_darkness = JNIEnv.NewString (darkness);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_darkness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_darkness);
			}
		}

		static Delegate GetSetInternationalFont_IHandler ()
		{
			if (cb_setInternationalFont_I == null)
				cb_setInternationalFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInternationalFont_I);
			return cb_setInternationalFont_I;
		}

		/// <summary>
		/// A single int forwarded to the override.
		/// </summary>
		static void n_SetInternationalFont_I (IntPtr jnienv, IntPtr native__this, int internationalFont)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInternationalFont (internationalFont);
		}

		/// <summary>
		/// Sends an int to Java's setInternationalFont and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setInternationalFont", "(I)V", "GetSetInternationalFont_IHandler")]
		public virtual unsafe void SetInternationalFont (int internationalFont)
		{
			const string __id = "setInternationalFont.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (internationalFont);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetPrinterInfo_arrayBIHandler ()
		{
			// The marshal shape PPLI_I: an array reference and an int in, an int out.
			if (cb_setPrinterInfo_arrayBI == null)
				cb_setPrinterInfo_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetPrinterInfo_arrayBI);
			return cb_setPrinterInfo_arrayBI;
		}

		/// <summary>
		/// Mirrors n_GetPrinterInfo with a single buffer: copied in, handled by the override,
		/// copied back.
		/// </summary>
		static int n_SetPrinterInfo_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_ucToPrinter, int wLength)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ucToPrinter = (byte[]) JNIEnv.GetArray (native_ucToPrinter, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetPrinterInfo (ucToPrinter, wLength);
				if (ucToPrinter != null)
					JNIEnv.CopyArray (ucToPrinter, native_ucToPrinter);
				return __ret;
		}

		/// <summary>
		/// Sends a byte buffer and wLength to Java and returns its int. The buffer is copied back
		/// after the call just as in GetPrinterInfo, even though this method has no separate
		/// response array.
		/// </summary>
		[global::Android.Runtime.Register ("setPrinterInfo", "([BI)I", "GetSetPrinterInfo_arrayBIHandler")]
		public virtual unsafe int SetPrinterInfo (byte[] ucToPrinter, int wLength)
		{
			const string __id = "setPrinterInfo.([BI)I";
			IntPtr native_ucToPrinter = JNIEnv.NewArray (ucToPrinter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ucToPrinter);
				__args [1] = new JniArgumentValue (wLength);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release are skipped for a null buffer, so a null argument
				// needs no cleanup.
				if (ucToPrinter != null) {
					JNIEnv.CopyArray (native_ucToPrinter, ucToPrinter);
					JNIEnv.DeleteLocalRef (native_ucToPrinter);
				}
			}
		}

		static Delegate GetSetSpeed_Ljava_lang_String_Handler ()
		{
			if (cb_setSpeed_Ljava_lang_String_ == null)
				cb_setSpeed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpeed_Ljava_lang_String_);
			return cb_setSpeed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the speed string and forwards it.
		/// </summary>
		static void n_SetSpeed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speed)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string speed = JNIEnv.GetString (native_speed, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeed (speed);
		}

		/// <summary>
		/// Speed is passed as a string, like darkness, and reaches Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setSpeed", "(Ljava/lang/String;)V", "GetSetSpeed_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSpeed (string speed)
		{
			const string __id = "setSpeed.(Ljava/lang/String;)V";
			IntPtr native_speed = JNIEnv.NewString (speed);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_speed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_speed);
			}
		}

		static Delegate GetSetupPrinter_CCIIHandler ()
		{
			if (cb_setupPrinter_CCII == null)
				cb_setupPrinter_CCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCII_V) n_SetupPrinter_CCII);
			return cb_setupPrinter_CCII;
		}

		/// <summary>
		/// Two chars and two ints, forwarded in the order of (CCII)V.
		/// </summary>
		static void n_SetupPrinter_CCII (IntPtr jnienv, IntPtr native__this, char orientation, char mTrack, int width, int height)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupPrinter (orientation, mTrack, width, height);
		}

		/// <summary>
		/// Passes orientation and mTrack as chars plus width and height as ints. On the managed
		/// side this is an ordinary call, and nothing here makes it a prerequisite for the drawing
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("setupPrinter", "(CCII)V", "GetSetupPrinter_CCIIHandler")]
		public virtual unsafe void SetupPrinter (char orientation, char mTrack, int width, int height)
		{
			const string __id = "setupPrinter.(CCII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (orientation);
				__args [1] = new JniArgumentValue (mTrack);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetStartPageHandler ()
		{
			if (cb_startPage == null)
				cb_startPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPage);
			return cb_startPage;
		}

		/// <summary>
		/// No arguments to convert; only the managed peer has to be found before dispatch.
		/// </summary>
		static void n_StartPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ZPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ZPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPage ();
		}

		/// <summary>
		/// Takes no arguments and returns nothing; it acts only on the wrapped Java object.
		/// </summary>
		[global::Android.Runtime.Register ("startPage", "()V", "GetStartPageHandler")]
		public virtual unsafe void StartPage ()
		{
			const string __id = "startPage.()V";
			try {
				// null stands for an empty argument list, matching the ()V descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
