/*
 * Exposes the Java printer class registered as com/telrador/jpos/printer/lkp31/FormPrinter to
 * managed code, extending the managed ESCPOSPrinter wrapper. Each public or protected method turns
 * its managed arguments into JNI values, calls the Java method through the shared _members table,
 * and converts any returned byte array back into a managed array. Each Java method also has a
 * static handler getter and an n_ callback, so that when Java calls a method that a managed
 * subclass overrides, the call reaches that managed override. Strings and arrays created for a
 * call are local JNI references that the method releases itself, except where noted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer.Lkp31 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']"
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/lkp31/FormPrinter", DoNotGenerateAcw=true)]
	public class FormPrinter : global::Com.Telrador.Jpos.Printer.ESCPOSPrinter {

		/// <summary>
		/// Callback delegates, one per bound Java method, created lazily by the matching
		/// Get...Handler method and then reused, so each delegate is built at most once per
		/// process.
		/// </summary>
		static Delegate cb_PrintBoxCommand_IIIII;
		static Delegate cb_PrintLineCommand_IIIII;
		static Delegate cb_deleteAllForms;
		static Delegate cb_loadForm_Ljava_lang_String_;
		static Delegate cb_printForm;
		static Delegate cb_printFormInfo;
		static Delegate cb_printImageOnForm_IIarrayB;
		static Delegate cb_printImageOnForm_IILjava_lang_String_;
		static Delegate cb_printTextCommand_IILjava_lang_String_;
		static Delegate cb_printTextOnForm_IILjava_lang_String_;
		static Delegate cb_receiveFormInfo;
		static Delegate cb_saveForm_arrayLjava_io_File_;
		static Delegate cb_saveForm_arrayLjava_lang_String_;
		static Delegate cb_sendCommand_arrayB;
		static Delegate cb_sendCommand_arrayBI;
		/// <summary>
		/// Shared lookup table for this Java class; every constructor, method call and type query
		/// below resolves JNI class and method IDs through it, keyed by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/lkp31/FormPrinter", typeof (FormPrinter));

		/// <summary>
		/// Hides the base class's class_ref so code at this level gets the JNI class handle of
		/// FormPrinter rather than ESCPOSPrinter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes inherited wrapper code resolve calls
		/// against FormPrinter's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type report this class as the boundary at which the runtime's peer
		/// handling works for FormPrinter and its subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected FormPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/constructor[@name='FormPrinter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FormPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when Java created
			// the object and the runtime is building its managed counterpart, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass get its own
				// Java peer type rather than a plain FormPrinter.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object arrives as a local reference; TransferLocalRef hands it to this
				// wrapper, which keeps its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The instance is created in two steps, and this second step runs the Java
				// constructor only after SetHandle has tied the handle to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/constructor[@name='FormPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FormPrinter (string charSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string for charSet; the finally block below deletes this local
			// reference whether or not construction succeeds.
			var native_charSet = JNIEnv.NewString (charSet);
			try {
				// One argument slot on the stack matches the single String parameter in the
				// signature "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charSet);
				// Same two-step creation as the parameterless constructor, but the
				// "(Ljava/lang/String;)V" signature selects the Java constructor that takes a
				// string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference right after the call stops it from lingering in the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_charSet);
			}
		}

		/// <summary>
		/// Named in the Register attribute of PrintBoxCommand; the runtime calls it when it
		/// registers a managed override, and it builds the delegate wrapping
		/// n_PrintBoxCommand_IIIII.
		/// </summary>
		static Delegate GetPrintBoxCommand_IIIIIHandler ()
		{
			if (cb_PrintBoxCommand_IIIII == null)
				cb_PrintBoxCommand_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_PrintBoxCommand_IIIII);
			return cb_PrintBoxCommand_IIIII;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed object behind native__this and runs the
		/// virtual PrintBoxCommand, so a managed override is the code that runs.
		/// </summary>
		static IntPtr n_PrintBoxCommand_IIIII (IntPtr jnienv, IntPtr native__this, int sx, int sy, int ex, int ey, int thick)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, not to the
			// managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is copied into a new Java array, and its reference is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.PrintBoxCommand (sx, sy, ex, ey, thick));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='PrintBoxCommand' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("PrintBoxCommand", "(IIIII)[B", "GetPrintBoxCommand_IIIIIHandler")]
		protected virtual unsafe byte[] PrintBoxCommand (int sx, int sy, int ex, int ey, int thick)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (sx);
				__args [1] = new JniArgumentValue (sy);
				__args [2] = new JniArgumentValue (ex);
				__args [3] = new JniArgumentValue (ey);
				__args [4] = new JniArgumentValue (thick);
				// The signature "(IIIII)[B" means five int arguments, in the order sx, sy, ex, ey,
				// thick, and a byte array result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("PrintBoxCommand.(IIIII)[B", this, __args);
				// TransferLocalRef lets GetArray release the local reference to the returned Java
				// array after copying its contents into a new managed byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_PrintLineCommand_IIIII, the same way as the box
		/// command handler.
		/// </summary>
		static Delegate GetPrintLineCommand_IIIIIHandler ()
		{
			if (cb_PrintLineCommand_IIIII == null)
				cb_PrintLineCommand_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_PrintLineCommand_IIIII);
			return cb_PrintLineCommand_IIIII;
		}

		/// <summary>
		/// Sends Java calls to the managed PrintLineCommand with the five integers unchanged, then
		/// wraps the result in a new Java byte array.
		/// </summary>
		static IntPtr n_PrintLineCommand_IIIII (IntPtr jnienv, IntPtr native__this, int sx, int sy, int ex, int ey, int thick)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PrintLineCommand (sx, sy, ex, ey, thick));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='PrintLineCommand' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("PrintLineCommand", "(IIIII)[B", "GetPrintLineCommand_IIIIIHandler")]
		protected virtual unsafe byte[] PrintLineCommand (int sx, int sy, int ex, int ey, int thick)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (sx);
				__args [1] = new JniArgumentValue (sy);
				__args [2] = new JniArgumentValue (ex);
				__args [3] = new JniArgumentValue (ey);
				__args [4] = new JniArgumentValue (thick);
				// PrintLineCommand has the same "(IIIII)[B" signature as PrintBoxCommand, so only
				// the method name tells the two Java methods apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("PrintLineCommand.(IIIII)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Handler for the no-argument, void deleteAllForms; its delegate type takes only the JNI
		/// environment and this pointer.
		/// </summary>
		static Delegate GetDeleteAllFormsHandler ()
		{
			if (cb_deleteAllForms == null)
				cb_deleteAllForms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllForms);
			return cb_deleteAllForms;
		}

		/// <summary>
		/// Sends a Java call of deleteAllForms to the managed DeleteAllForms, so a managed override
		/// runs.
		/// </summary>
		static void n_DeleteAllForms (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllForms ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='deleteAllForms' and count(parameter)=0]"
		[Register ("deleteAllForms", "()V", "GetDeleteAllFormsHandler")]
		public virtual unsafe void DeleteAllForms ()
		{
			try {
				// No arguments are passed, so the argument pointer is null, matching the "()V"
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAllForms.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java calls of loadForm reach a managed override.
		/// </summary>
		static Delegate GetLoadForm_Ljava_lang_String_Handler ()
		{
			if (cb_loadForm_Ljava_lang_String_ == null)
				cb_loadForm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadForm_Ljava_lang_String_);
			return cb_loadForm_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the name as a JNI string reference; it is read into a managed string before
		/// the managed LoadForm runs.
		/// </summary>
		static void n_LoadForm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference alone; only its characters are
			// copied.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.LoadForm (name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='loadForm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadForm", "(Ljava/lang/String;)V", "GetLoadForm_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadForm (string name)
		{
			// The finally block below releases this Java string even if loadForm throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadForm.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference made for name, matching the NewString call above.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate for n_PrintForm, used when a managed subclass overrides PrintForm.
		/// </summary>
		static Delegate GetPrintFormHandler ()
		{
			if (cb_printForm == null)
				cb_printForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintForm);
			return cb_printForm;
		}

		static void n_PrintForm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintForm ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='printForm' and count(parameter)=0]"
		[Register ("printForm", "()V", "GetPrintFormHandler")]
		public virtual unsafe void PrintForm ()
		{
			try {
				// Calls Java printForm with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printForm.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_PrintFormInfo, built the first time the runtime asks for it.
		/// </summary>
		static Delegate GetPrintFormInfoHandler ()
		{
			if (cb_printFormInfo == null)
				cb_printFormInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintFormInfo);
			return cb_printFormInfo;
		}

		static void n_PrintFormInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintFormInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='printFormInfo' and count(parameter)=0]"
		[Register ("printFormInfo", "()V", "GetPrintFormInfoHandler")]
		public virtual unsafe void PrintFormInfo ()
		{
			try {
				// Calls Java printFormInfo, signature "()V", with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printFormInfo.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the byte-array overload of printImageOnForm; the string-path overload has
		/// its own separate handler and cache field.
		/// </summary>
		static Delegate GetPrintImageOnForm_IIarrayBHandler ()
		{
			if (cb_printImageOnForm_IIarrayB == null)
				cb_printImageOnForm_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_PrintImageOnForm_IIarrayB);
			return cb_printImageOnForm_IIarrayB;
		}

		/// <summary>
		/// Java passes the image bytes as a JNI array reference, which is copied into a managed
		/// array for the managed override.
		/// </summary>
		static void n_PrintImageOnForm_IIarrayB (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_barr)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array produces a null barr here, and the copy back below is skipped.
			var barr = (byte[]) JNIEnv.GetArray (native_barr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintImageOnForm (x, y, barr);
			// Copying the managed array back into the Java array makes any change the override
			// made to the bytes visible to the Java caller.
			if (barr != null)
				JNIEnv.CopyArray (barr, native_barr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='printImageOnForm' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("printImageOnForm", "(II[B)V", "GetPrintImageOnForm_IIarrayBHandler")]
		protected virtual unsafe void PrintImageOnForm (int x, int y, byte[] barr)
		{
			// Copies barr into a new Java byte array; the signature "(II[B)V" selects this
			// overload over the string one.
			var native_barr = JNIEnv.NewArray (barr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_barr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printImageOnForm.(II[B)V", this, __args);
			} finally {
				// Only a non-null barr is copied back and released; any change Java made to the
				// array contents during the call shows up in the caller's managed array.
				if (barr != null) {
					// The copy back must run before DeleteLocalRef, because afterwards the Java
					// array can no longer be reached through native_barr.
					JNIEnv.CopyArray (native_barr, barr);
					JNIEnv.DeleteLocalRef (native_barr);
				}
			}
		}

		/// <summary>
		/// Handler for the string overload of printImageOnForm; the separate cache field keeps it
		/// apart from the byte-array overload.
		/// </summary>
		static Delegate GetPrintImageOnForm_IILjava_lang_String_Handler ()
		{
			if (cb_printImageOnForm_IILjava_lang_String_ == null)
				cb_printImageOnForm_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_PrintImageOnForm_IILjava_lang_String_);
			return cb_printImageOnForm_IILjava_lang_String_;
		}

		/// <summary>
		/// The file path comes from Java as a string reference and is turned into a managed string
		/// before the managed override runs.
		/// </summary>
		static void n_PrintImageOnForm_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			__this.PrintImageOnForm (x, y, filepath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='printImageOnForm' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("printImageOnForm", "(IILjava/lang/String;)V", "GetPrintImageOnForm_IILjava_lang_String_Handler")]
		protected virtual unsafe void PrintImageOnForm (int x, int y, string filepath)
		{
			// Strings are not copied back the way arrays are, so this local reference only needs
			// to be deleted once the call ends.
			var native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_filepath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printImageOnForm.(IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Caches the delegate for n_PrintTextCommand_IILjava_lang_String_, whose delegate type
		/// returns a reference.
		/// </summary>
		static Delegate GetPrintTextCommand_IILjava_lang_String_Handler ()
		{
			if (cb_printTextCommand_IILjava_lang_String_ == null)
				cb_printTextCommand_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_PrintTextCommand_IILjava_lang_String_);
			return cb_printTextCommand_IILjava_lang_String_;
		}

		/// <summary>
		/// Runs the managed PrintTextCommand for a Java caller and wraps its byte[] result in a new
		/// Java array.
		/// </summary>
		static IntPtr n_PrintTextCommand_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The result is held in __ret only to return it; the reference from NewArray goes back
			// to Java unchanged.
			IntPtr __ret = JNIEnv.NewArray (__this.PrintTextCommand (x, y, text));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='printTextCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("printTextCommand", "(IILjava/lang/String;)[B", "GetPrintTextCommand_IILjava_lang_String_Handler")]
		protected virtual unsafe byte[] PrintTextCommand (int x, int y, string text)
		{
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_text);
				// "(IILjava/lang/String;)[B" means two ints and a String in, byte array out; the
				// same name and arguments with "V" would be a different method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("printTextCommand.(IILjava/lang/String;)[B", this, __args);
				// The local reference to the result is handed to GetArray, which copies the bytes
				// and releases it.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Caches the delegate for n_PrintTextOnForm_IILjava_lang_String_.
		/// </summary>
		static Delegate GetPrintTextOnForm_IILjava_lang_String_Handler ()
		{
			if (cb_printTextOnForm_IILjava_lang_String_ == null)
				cb_printTextOnForm_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_PrintTextOnForm_IILjava_lang_String_);
			return cb_printTextOnForm_IILjava_lang_String_;
		}

		/// <summary>
		/// Passes x, y and the text, converted to a managed string, to the managed PrintTextOnForm.
		/// </summary>
		static void n_PrintTextOnForm_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.PrintTextOnForm (x, y, text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='printTextOnForm' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("printTextOnForm", "(IILjava/lang/String;)V", "GetPrintTextOnForm_IILjava_lang_String_Handler")]
		protected virtual unsafe void PrintTextOnForm (int x, int y, string text)
		{
			// Same argument handling as PrintTextCommand, but the Java method returns void, so
			// nothing is converted back.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printTextOnForm.(IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Caches the delegate for n_ReceiveFormInfo.
		/// </summary>
		static Delegate GetReceiveFormInfoHandler ()
		{
			if (cb_receiveFormInfo == null)
				cb_receiveFormInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReceiveFormInfo);
			return cb_receiveFormInfo;
		}

		static void n_ReceiveFormInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveFormInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='receiveFormInfo' and count(parameter)=0]"
		[Register ("receiveFormInfo", "()V", "GetReceiveFormInfoHandler")]
		public virtual unsafe void ReceiveFormInfo ()
		{
			try {
				// Calls Java receiveFormInfo with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveFormInfo.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the File-array overload of saveForm; the string-array overload has its own.
		/// </summary>
		static Delegate GetSaveForm_arrayLjava_io_File_Handler ()
		{
			if (cb_saveForm_arrayLjava_io_File_ == null)
				cb_saveForm_arrayLjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveForm_arrayLjava_io_File_);
			return cb_saveForm_arrayLjava_io_File_;
		}

		/// <summary>
		/// Java passes a File[] reference; each element is wrapped as a managed Java.IO.File in a
		/// managed array.
		/// </summary>
		static void n_SaveForm_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Casting to Java.IO.File[] relies on the element type given to GetArray; a null Java
			// array gives a null fileList.
			var fileList = (Java.IO.File[]) JNIEnv.GetArray (native_fileList, JniHandleOwnership.DoNotTransfer, typeof (Java.IO.File));
			__this.SaveForm (fileList);
			// Elements the managed override replaced in the array are copied back so the Java
			// caller sees them.
			if (fileList != null)
				JNIEnv.CopyArray (fileList, native_fileList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='saveForm' and count(parameter)=1 and parameter[1][@type='java.io.File[]']]"
		[Register ("saveForm", "([Ljava/io/File;)V", "GetSaveForm_arrayLjava_io_File_Handler")]
		public virtual unsafe void SaveForm (Java.IO.File[] fileList)
		{
			// Builds a Java File[] from the managed array; the signature "([Ljava/io/File;)V"
			// selects this overload.
			var native_fileList = JNIEnv.NewArray (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveForm.([Ljava/io/File;)V", this, __args);
			} finally {
				// Java changes to the array elements are copied back into fileList, and only a
				// non-null list has its local reference deleted here.
				if (fileList != null) {
					JNIEnv.CopyArray (native_fileList, fileList);
					JNIEnv.DeleteLocalRef (native_fileList);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the String-array overload of saveForm.
		/// </summary>
		static Delegate GetSaveForm_arrayLjava_lang_String_Handler ()
		{
			if (cb_saveForm_arrayLjava_lang_String_ == null)
				cb_saveForm_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveForm_arrayLjava_lang_String_);
			return cb_saveForm_arrayLjava_lang_String_;
		}

		static void n_SaveForm_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string element becomes a managed string; a null Java array gives null.
			var fileList = (string[]) JNIEnv.GetArray (native_fileList, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SaveForm (fileList);
			if (fileList != null)
				JNIEnv.CopyArray (fileList, native_fileList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='saveForm' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("saveForm", "([Ljava/lang/String;)V", "GetSaveForm_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SaveForm (string[] fileList)
		{
			// Turns the managed string array into a Java String[], selected by the signature
			// "([Ljava/lang/String;)V".
			var native_fileList = JNIEnv.NewArray (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveForm.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (fileList != null) {
					// Copying back means that if Java replaces an element, the caller's string
					// array holds the new value after the call.
					JNIEnv.CopyArray (native_fileList, fileList);
					JNIEnv.DeleteLocalRef (native_fileList);
				}
			}
		}

		/// <summary>
		/// Handler for the one-argument sendCommand; the overload with a length has its own cache
		/// field.
		/// </summary>
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_arrayB == null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls the managed SendCommand, then
		/// writes the bytes back.
		/// </summary>
		static void n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendCommand (data);
			// Skipped when Java passed a null array, since there is no Java array to write into.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCommand", "([B)V", "GetSendCommand_arrayBHandler")]
		protected virtual unsafe void SendCommand (byte[] data)
		{
			// Copies data into a new Java byte array for the "([B)V" overload.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCommand.([B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Handler for sendCommand with a byte array and an int length.
		/// </summary>
		static Delegate GetSendCommand_arrayBIHandler ()
		{
			if (cb_sendCommand_arrayBI == null)
				cb_sendCommand_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendCommand_arrayBI);
			return cb_sendCommand_arrayBI;
		}

		/// <summary>
		/// Java supplies the array and len separately; len goes to the managed override unchanged.
		/// </summary>
		static void n_SendCommand_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int len)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.FormPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// len is not checked against data.Length here; any check is left to the override.
			__this.SendCommand (data, len);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='FormPrinter']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("sendCommand", "([BI)V", "GetSendCommand_arrayBIHandler")]
		protected virtual unsafe void SendCommand (byte[] data, int len)
		{
			// The Java array holds all of data, whatever len says; len is passed as a separate
			// argument.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCommand.([BI)V", this, __args);
			} finally {
				if (data != null) {
					// As in the other array methods, changes Java made are copied back before the
					// local reference is released.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
	}
}
