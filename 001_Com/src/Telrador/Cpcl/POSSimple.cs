/*
 * Wraps the Java class telrador/cpcl/POSSimple, whose methods take no arguments and each return an
 * int from Java. Each managed method calls its Java counterpart by name with the "()I" signature
 * and a null argument array, and passes the int straight back. Each n_ method handles a call from
 * Java by finding the managed peer and returning the result of the virtual method, so Java sees
 * managed overrides. The public constructor creates the Java object; the protected one wraps an
 * existing reference.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Telrador.Cpcl
{
	/// <summary>
	/// The Java class already exists, so only the managed side is declared here.
	/// </summary>
	[global::Android.Runtime.Register ("telrador/cpcl/POSSimple", DoNotGenerateAcw=true)]
	public class POSSimple : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class member table shared by all instances; every method below finds its Java method
		/// here by a "name.()I" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telrador/cpcl/POSSimple", typeof (POSSimple));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports this binding's own Java class rather than a subclass's, because it reads from
		/// _members instead of GetType().
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime uses this to wrap a POSSimple that already exists on the Java side; no Java
		/// object is created.
		/// </summary>
		protected POSSimple (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe POSSimple () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the object is already bound to a Java instance; the creation steps
			// below are then skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for GetType(), so a managed subclass gets its own Java
				// class, then takes over the local reference before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_1D_Barcode' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_1D_Barcode", "()I", "GetPrint_1D_BarcodeHandler")]
		public virtual unsafe int Print_1D_Barcode ()
		{
			try {
				// With no parameters the argument pointer is null. The int returned by the Java
				// method comes back unchanged, and its meaning is defined on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_1D_Barcode.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One cached delegate per method; each Get...Handler fills its field only on the first
		/// request.
		/// </summary>
		static Delegate? cb_Print_1D_Barcode;

		static Delegate GetPrint_1D_BarcodeHandler ()
		{
			if (cb_Print_1D_Barcode == null)
				cb_Print_1D_Barcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_1D_Barcode);
			return cb_Print_1D_Barcode;
		}

		static int n_Print_1D_Barcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int result needs no conversion on the way back, unlike a string result, which
			// needs a new Java reference.
			return __this.Print_1D_Barcode ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_2D_Barcode' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_2D_Barcode", "()I", "GetPrint_2D_BarcodeHandler")]
		public virtual unsafe int Print_2D_Barcode ()
		{
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_2D_Barcode.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_2D_Barcode;

		static Delegate GetPrint_2D_BarcodeHandler ()
		{
			if (cb_Print_2D_Barcode == null)
				cb_Print_2D_Barcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_2D_Barcode);
			return cb_Print_2D_Barcode;
		}

		static int n_Print_2D_Barcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_2D_Barcode ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_Android_Font' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_Android_Font", "()I", "GetPrint_Android_FontHandler")]
		public virtual unsafe int Print_Android_Font ()
		{
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_Android_Font.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Android_Font;

		static Delegate GetPrint_Android_FontHandler ()
		{
			if (cb_Print_Android_Font == null)
				cb_Print_Android_Font = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_Android_Font);
			return cb_Print_Android_Font;
		}

		static int n_Print_Android_Font (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_Android_Font ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_Image' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_Image", "()I", "GetPrint_ImageHandler")]
		public virtual unsafe int Print_Image ()
		{
			try {
				// This Print_Image has no parameters, unlike CPCLPrint.Print_Image(int, int). They
				// are separate Java methods on separate classes.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_Image.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Image;

		static Delegate GetPrint_ImageHandler ()
		{
			if (cb_Print_Image == null)
				cb_Print_Image = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_Image);
			return cb_Print_Image;
		}

		static int n_Print_Image (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_Image ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_Multilingual' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_Multilingual", "()I", "GetPrint_MultilingualHandler")]
		public virtual unsafe int Print_Multilingual ()
		{
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_Multilingual.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Multilingual;

		static Delegate GetPrint_MultilingualHandler ()
		{
			if (cb_Print_Multilingual == null)
				cb_Print_Multilingual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_Multilingual);
			return cb_Print_Multilingual;
		}

		static int n_Print_Multilingual (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_Multilingual ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_PDF' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_PDF", "()I", "GetPrint_PDFHandler")]
		public virtual unsafe int Print_PDF ()
		{
			try {
				// The remaining methods differ only in their key strings. When adding a method,
				// change the key, the Register name, the handler name and the cached field
				// together, otherwise calls reach the wrong Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_PDF.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_PDF;

		static Delegate GetPrint_PDFHandler ()
		{
			if (cb_Print_PDF == null)
				cb_Print_PDF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_PDF);
			return cb_Print_PDF;
		}

		static int n_Print_PDF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_PDF ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_Sample_2' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_Sample_2", "()I", "GetPrint_Sample_2Handler")]
		public virtual unsafe int Print_Sample_2 ()
		{
			try {
				// The key "Print_Sample_2.()I" selects the Java method. The Register attribute
				// above carries the same name and signature for calls in the other direction.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_Sample_2.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Sample_2;

		static Delegate GetPrint_Sample_2Handler ()
		{
			if (cb_Print_Sample_2 == null)
				cb_Print_Sample_2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_Sample_2);
			return cb_Print_Sample_2;
		}

		static int n_Print_Sample_2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_Sample_2 ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_Sample_3' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_Sample_3", "()I", "GetPrint_Sample_3Handler")]
		public virtual unsafe int Print_Sample_3 ()
		{
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_Sample_3.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Sample_3;

		static Delegate GetPrint_Sample_3Handler ()
		{
			if (cb_Print_Sample_3 == null)
				cb_Print_Sample_3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_Sample_3);
			return cb_Print_Sample_3;
		}

		static int n_Print_Sample_3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_Sample_3 ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_Sample_3_korea' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_Sample_3_korea", "()I", "GetPrint_Sample_3_koreaHandler")]
		public virtual unsafe int Print_Sample_3_korea ()
		{
			try {
				// The key must keep the exact Java spelling, including case and underscores, as in
				// "Print_Sample_3_korea".
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_Sample_3_korea.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Sample_3_korea;

		static Delegate GetPrint_Sample_3_koreaHandler ()
		{
			if (cb_Print_Sample_3_korea == null)
				cb_Print_Sample_3_korea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_Sample_3_korea);
			return cb_Print_Sample_3_korea;
		}

		static int n_Print_Sample_3_korea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_Sample_3_korea ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='POSSimple']/method[@name='Print_Sample_4' and count(parameter)=0 and return=\'int\']"
		[global::Android.Runtime.Register ("Print_Sample_4", "()I", "GetPrint_Sample_4Handler")]
		public virtual unsafe int Print_Sample_4 ()
		{
			try {
				// The method name and the "()I" signature must both match the Java declaration;
				// the same name with another signature is a different Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Print_Sample_4.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Print_Sample_4;

		static Delegate GetPrint_Sample_4Handler ()
		{
			if (cb_Print_Sample_4 == null)
				cb_Print_Sample_4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Print_Sample_4);
			return cb_Print_Sample_4;
		}

		static int n_Print_Sample_4 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with the JNI caller. The ! asserts that a managed
			// POSSimple peer exists for that reference before Print_Sample_4 is called on it.
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.POSSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Print_Sample_4 ();
		}
#pragma warning restore 169
	}
}
