/*
 * Wraps the Java class com/telrador/jpos/printer/ZPLRFIDPrinter, a subclass of the ZPLPrinter
 * wrapper, so managed code can create it and call its tag methods through JNI. Constructors create
 * the Java object and attach its handle to this wrapper. The instance methods marshal ints,
 * booleans and strings into stack-allocated JNI argument arrays and call the Java method through
 * the shared static _members, using a "name.signature" key. Each method also has a static n_
 * callback behind a lazily cached delegate, so Java calls reach a managed override. Apart from the
 * Java handle and those static caches, the wrappers keep no state between calls.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']"
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/ZPLRFIDPrinter", DoNotGenerateAcw=true)]
	public class ZPLRFIDPrinter : global::Com.Telrador.Jpos.Printer.ZPLPrinter {
		/// <summary>
		/// Kept separate from the base class's members, so method lookups here resolve against
		/// ZPLRFIDPrinter's own Java class rather than ZPLPrinter's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/ZPLRFIDPrinter", typeof (ZPLRFIDPrinter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this Java class and this managed
		/// type. Both come from _members, so they stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected ZPLRFIDPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/constructor[@name='ZPLRFIDPrinter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZPLRFIDPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this wrapper is being built for a Java instance
			// that exists; no second Java object is made then.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			try {
				// GetType() makes a managed subclass get an instance of its own Java type instead
				// of ZPLRFIDPrinter.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle before FinishCreateInstance lets callbacks made during the
				// Java constructor find this object. TransferLocalRef hands the local reference to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/constructor[@name='ZPLRFIDPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ZPLRFIDPrinter (string? charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Makes a Java copy of charset as a local reference. The finally below releases it
			// even if construction throws.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				// The signature "(Ljava/lang/String;)V" selects the Java constructor taking one
				// String, and the same argument array is passed to both creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/method[@name='checkTAGWrite' and count(parameter)=0]"
		[Register ("checkTAGWrite", "()V", "GetCheckTAGWriteHandler")]
		public virtual unsafe void CheckTAGWrite ()
		{
			try {
				// A void Java method, so there is no result to convert, and with no arguments
				// there is nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkTAGWrite.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_checkTAGWrite;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute when a managed subclass overrides
		/// CheckTAGWrite. It builds the delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetCheckTAGWriteHandler ()
		{
			if (cb_checkTAGWrite == null)
				cb_checkTAGWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckTAGWrite);
			return cb_checkTAGWrite!;
		}

		/// <summary>
		/// Maps the Java this reference to its managed wrapper without taking ownership, then calls
		/// the virtual method so an override runs.
		/// </summary>
		static void n_CheckTAGWrite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.ZPLRFIDPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckTAGWrite ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/method[@name='endTagPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endTagPage", "(I)V", "GetEndTagPage_IHandler")]
		public virtual unsafe void EndTagPage (int quantity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// quantity is passed by value as a JNI int with no range check here, so zero or a
				// negative value reaches Java unchanged.
				__args [0] = new JniArgumentValue (quantity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endTagPage.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_endTagPage_I;
#pragma warning disable 0169
		static Delegate GetEndTagPage_IHandler ()
		{
			if (cb_endTagPage_I == null)
				cb_endTagPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndTagPage_I);
			return cb_endTagPage_I!;
		}

		/// <summary>
		/// Passes the Java int straight through to the virtual EndTagPage; ints need no conversion
		/// or cleanup.
		/// </summary>
		static void n_EndTagPage_I (IntPtr jnienv, IntPtr native__this, int quantity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.ZPLRFIDPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTagPage (quantity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/method[@name='setupTagMode' and count(parameter)=0]"
		[Register ("setupTagMode", "()V", "GetSetupTagModeHandler")]
		public virtual unsafe void SetupTagMode ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setupTagMode.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setupTagMode;
#pragma warning disable 0169
		static Delegate GetSetupTagModeHandler ()
		{
			if (cb_setupTagMode == null)
				cb_setupTagMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetupTagMode);
			return cb_setupTagMode!;
		}

		static void n_SetupTagMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.ZPLRFIDPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupTagMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/method[@name='startTagPage' and count(parameter)=0]"
		[Register ("startTagPage", "()V", "GetStartTagPageHandler")]
		public virtual unsafe void StartTagPage ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startTagPage.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_startTagPage;
#pragma warning disable 0169
		static Delegate GetStartTagPageHandler ()
		{
			if (cb_startTagPage == null)
				cb_startTagPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTagPage);
			return cb_startTagPage!;
		}

		static void n_StartTagPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.ZPLRFIDPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTagPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/method[@name='writeHexTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("writeHexTag", "(Ljava/lang/String;Z)V", "GetWriteHexTag_Ljava_lang_String_ZHandler")]
		public virtual unsafe void WriteHexTag (string? data, bool @lock)
		{
			// Creates a Java String copy of data. It is released in the finally, after the call
			// returns or throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// The @ only lets the C# keyword lock serve as a parameter name; the value travels
				// as a JNI boolean.
				__args [1] = new JniArgumentValue (@lock);
				// The key "writeHexTag.(Ljava/lang/String;Z)V" means a String and a boolean in and
				// nothing out. It must match the Java method exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeHexTag.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_writeHexTag_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetWriteHexTag_Ljava_lang_String_ZHandler ()
		{
			if (cb_writeHexTag_Ljava_lang_String_Z == null)
				cb_writeHexTag_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_WriteHexTag_Ljava_lang_String_Z);
			return cb_writeHexTag_Ljava_lang_String_Z!;
		}

		static void n_WriteHexTag_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool @lock)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.ZPLRFIDPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the reference owned by the Java caller, and GetString only
			// copies the text.
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The ! does not check anything, so a null Java string still arrives in the override
			// as null.
			__this.WriteHexTag (data!, @lock);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/method[@name='writeTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("writeTag", "(Ljava/lang/String;Z)V", "GetWriteTag_Ljava_lang_String_ZHandler")]
		public virtual unsafe void WriteTag (string? data, bool @lock)
		{
			// Same string handling as WriteHexTag: one local reference, freed in the finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (@lock);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTag.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_writeTag_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetWriteTag_Ljava_lang_String_ZHandler ()
		{
			if (cb_writeTag_Ljava_lang_String_Z == null)
				cb_writeTag_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_WriteTag_Ljava_lang_String_Z);
			return cb_writeTag_Ljava_lang_String_Z!;
		}

		static void n_WriteTag_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool @lock)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.ZPLRFIDPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string without taking ownership. A null reference gives
			// null, which the ! below passes on unchecked.
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.WriteTag (data!, @lock);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLRFIDPrinter']/method[@name='writeTagFormat' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("writeTagFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetWriteTagFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void WriteTagFormat (string? data, string? format, string? increment, bool @lock)
		{
			// Each string argument gets its own local reference, and the finally below releases
			// all three.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_format = JNIEnv.NewString (format);
			IntPtr native_increment = JNIEnv.NewString (increment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_format);
				__args [2] = new JniArgumentValue (native_increment);
				__args [3] = new JniArgumentValue (@lock);
				// The signature reads as three Strings and a boolean in and no result. The
				// argument order here must match that signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagFormat.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_format);
				JNIEnv.DeleteLocalRef (native_increment);
			}
		}

		static Delegate? cb_writeTagFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetWriteTagFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_writeTagFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_writeTagFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_WriteTagFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_writeTagFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z!;
		}

		/// <summary>
		/// Converts all three Java strings without taking their references, then calls the virtual
		/// WriteTagFormat so a managed override receives them in the same order.
		/// </summary>
		static void n_WriteTagFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_format, IntPtr native_increment, bool @lock)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.ZPLRFIDPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			var increment = JNIEnv.GetString (native_increment, JniHandleOwnership.DoNotTransfer);
			__this.WriteTagFormat (data!, format!, increment!, @lock);
		}
#pragma warning restore 0169

	}
}
