/*
 * Lets .NET code call the Java printer's font-text, Arabic-text, barcode and bitmap printing
 * methods, and lets Java call back into managed overrides of them. Each public method packs its
 * arguments into a stack array of JNI values in the order its Java signature lists them, invokes
 * the Java method by name and signature through virtual dispatch, and hands back the Java int
 * result where there is one. String arguments become Java local references that are created before
 * the call and deleted in a finally block. Object arguments lend their existing handle, or a null
 * handle when the argument is null. In the other direction, each static Get...Handler lazily
 * builds and caches a delegate over an n_ method, which turns raw JNI handles back into managed
 * values and calls the matching virtual method, so a managed subclass's override is what runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer
{
	/// <java-name>
	/// com/telrador/jpos/printer/ESCPOSPrinter
	/// </java-name>
	public partial class ESCPOSPrinter : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the seven-argument PrintAndroidFont names this connector, and
		/// the runtime calls it when registering native methods. It returns the delegate that Java
		/// invokes for that overload.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_III == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLIII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_III);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_III;
		}

		/// <summary>
		/// Runs when Java invokes printAndroidFont on a peer of this class. For example, a Java
		/// call printAndroidFont(0, 40, tf, "Total", 576, 24, a) arrives here as jnienv,
		/// native__this, 0, 40, a Typeface handle, a String handle, 576, 24 and a.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize, int alignment)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, which frees the
			// reference after this returns, so this method must not delete it. GetObject only
			// looks up or builds the managed wrapper for it.
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Typeface handle to its managed wrapper on the same borrowed terms: the
			// reference is not taken over or released here.
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a new .NET string. The Java reference
			// itself stays the caller's.
			string textString = global::Android.Runtime.JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override of this overload handles the
			// Java call. Its int result becomes Java's return value without change.
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, textString, widthDots, textSize, alignment);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Android font print method</para>
		/// </summary>
		/// <returns>
		///   <para>Print height</para>
		/// </returns>
		/// <param name="printX">
		///   <para>Print x coordinate position</para>
		/// </param>
		/// <param name="printY">
		///   <para>Print y coordinate position</para>
		/// </param>
		/// <param name="typeface">
		///   <para>Font typeface</para>
		/// </param>
		/// <param name="isBold">
		///   <para>Bold applied</para>
		/// </param>
		/// <param name="textString">
		///   <para>Character string to be printed</para>
		/// </param>
		/// <param name="widthDots">
		///   <para>Print width</para>
		/// </param>
		/// <param name="textSize">
		///   <para>Font size</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZLjava/lang/String;III)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize, int alignment)
		{
			// Creates a Java String local reference from textString. Local references stay live
			// until deleted and their table is limited, so the finally below releases this one.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Eight slots, one per argument of
				// (IILandroid/graphics/Typeface;ZLjava/lang/String;III)I: two ints, the Typeface,
				// the boolean, the String and three ints. JNI reads the slots by position with no
				// type check, so their order must match the signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				// A null typeface is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's handle is lent for the call without being released.
				__args [2] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				// isBold fills the Z slot between the Typeface and the String. It is the argument
				// that sets this overload apart from the seven-argument one.
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (native_textString);
				__args [5] = new JniArgumentValue (widthDots);
				__args [6] = new JniArgumentValue (textSize);
				__args [7] = new JniArgumentValue (alignment);
				// The "name.signature" string picks this exact overload among the Java
				// printAndroidFont methods, and virtual dispatch lets a Java subclass override
				// run. The int it returns is passed straight back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(IILandroid/graphics/Typeface;ZLjava/lang/String;III)I", this, __args);
				return __rm;
			} finally {
				// The finally runs whether the Java call returns or throws, so the String from
				// NewString is freed on both paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// <para>Android font print method</para>
		/// </summary>
		/// <returns>
		///   <para>Print height</para>
		/// </returns>
		/// <param name="printX">
		///   <para>Print x coordinate position</para>
		/// </param>
		/// <param name="printY">
		///   <para>Print y coordinate position</para>
		/// </param>
		/// <param name="typeface">
		///   <para>Font typeface</para>
		/// </param>
		/// <param name="textString">
		///   <para>Character string to be printed</para>
		/// </param>
		/// <param name="widthDots">
		///   <para>Print width</para>
		/// </param>
		/// <param name="textSize">
		///   <para>Font size</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[Register ("printAndroidFont", "(IILandroid/graphics/Typeface;Ljava/lang/String;III)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize, int alignment)
		{
			// The text is converted before the try block, so if NewString itself fails, there is
			// no reference for the finally to delete.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Seven slots, matching (IILandroid/graphics/Typeface;Ljava/lang/String;III)I.
				// With no Z slot, the String moves up to index 3. Shifting a slot without also
				// editing the signature string below would hand Java an int where it expects a
				// String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				// The typeface is lent or sent as null in the same way as in the bold overload.
				__args [2] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (native_textString);
				__args [4] = new JniArgumentValue (widthDots);
				__args [5] = new JniArgumentValue (textSize);
				__args [6] = new JniArgumentValue (alignment);
				// For example, PrintAndroidFont(10, 0, tf, "Item", 384, 20, a) sends [10, 0, tf's
				// handle, String reference, 384, 20, a] to Java and returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(IILandroid/graphics/Typeface;Ljava/lang/String;III)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the six-argument overload, which takes no typeface. Its delegate
		/// type PPIILIII_I has a single L, for the text String, between the two coordinate ints and
		/// the three trailing ints.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILjava_lang_String_IIIHandler ()
		{
			if (cb_printAndroidFont_IILjava_lang_String_III == null)
				cb_printAndroidFont_IILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIII_I) n_PrintAndroidFont_IILjava_lang_String_III);
			return cb_printAndroidFont_IILjava_lang_String_III;
		}

		/// <summary>
		/// Java reaches this through the connector above. Apart from jnienv and native__this, it
		/// receives the same six values the managed overload takes.
		/// </summary>
		static int n_PrintAndroidFont_IILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_textString, int widthDots, int textSize, int alignment)
		{
			// The peer is borrowed, not owned; see the DoNotTransfer note on the typeface
			// callback.
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This copy is the only form of the text the managed override sees. The Java String
			// handle is not kept.
			string textString = global::Android.Runtime.JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of the no-typeface overload handle it. No
			// Typeface crosses the boundary on this path.
			int __ret = __this.PrintAndroidFont (printX, printY, textString, widthDots, textSize, alignment);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Android font print method</para>
		/// </summary>
		/// <returns>
		///   <para>Print height</para>
		/// </returns>
		/// <param name="printX">
		///   <para>Print x coordinate position</para>
		/// </param>
		/// <param name="printY">
		///   <para>Print y coordinate position</para>
		/// </param>
		/// <param name="textString">
		///   <para>Character string to be printed</para>
		/// </param>
		/// <param name="widthDots">
		///   <para>Print width</para>
		/// </param>
		/// <param name="textSize">
		///   <para>Font size</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[Register ("printAndroidFont", "(IILjava/lang/String;III)I", "GetPrintAndroidFont_IILjava_lang_String_IIIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, string textString, int widthDots, int textSize, int alignment)
		{
			// The text becomes a local reference here and is deleted in the finally once Java
			// returns or throws.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Six slots for (IILjava/lang/String;III)I: x, y, the String, then widthDots,
				// textSize and alignment in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				__args [2] = new JniArgumentValue (native_textString);
				__args [3] = new JniArgumentValue (widthDots);
				__args [4] = new JniArgumentValue (textSize);
				__args [5] = new JniArgumentValue (alignment);
				// For example, PrintAndroidFont(0, 120, "Qty 2", 576, 24, a) fills the slots as
				// [0, 120, String reference, 576, 24, a], and Java's int comes straight back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(IILjava/lang/String;III)I", this, __args);
				return __rm;
			} finally {
				// The String reference is released on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the four-argument overload, which takes no coordinates. Its
		/// delegate shape PPLIII_I is the text reference followed by three ints, returning int.
		/// </summary>
		static Delegate GetPrintAndroidFont_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printAndroidFont_Ljava_lang_String_III == null)
				cb_printAndroidFont_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintAndroidFont_Ljava_lang_String_III);
			return cb_printAndroidFont_Ljava_lang_String_III;
		}

		/// <summary>
		/// Only the text, width, size and alignment arrive from Java. No x or y crosses the
		/// boundary on this path.
		/// </summary>
		static int n_PrintAndroidFont_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int widthDots, int textSize, int alignment)
		{
			// The peer is borrowed without taking ownership, as in the other callbacks.
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = global::Android.Runtime.JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual four-argument overload, so a managed override decides what
			// happens. Its result is returned to Java.
			int __ret = __this.PrintAndroidFont (textString, widthDots, textSize, alignment);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Android font print method</para>
		/// </summary>
		/// <returns>
		///   <para>Print height</para>
		/// </returns>
		/// <param name="textString">
		///   <para>Character string to be printed</para>
		/// </param>
		/// <param name="widthDots">
		///   <para>Print width</para>
		/// </param>
		/// <param name="textSize">
		///   <para>Font size</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <remarks>
		///   <para>This method is an overloading method used when printing is sequentially performed. It is executed in the next process unless it is called again. </para>
		/// </remarks>
		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[Register ("printAndroidFont", "(Ljava/lang/String;III)I", "GetPrintAndroidFont_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintAndroidFont (string textString, int widthDots, int textSize, int alignment)
		{
			// The text becomes a local reference for the call and is released in the finally.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Four slots for (Ljava/lang/String;III)I, with the text first. For example,
				// ("Thank you", 576, 24, a) becomes [String reference, 576, 24, a].
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (widthDots);
				__args [2] = new JniArgumentValue (textSize);
				__args [3] = new JniArgumentValue (alignment);
				// The int from Java is returned unchanged. The signature string must stay in step
				// with the four slots above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(Ljava/lang/String;III)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PrintArabicText returns void, so this delegate's type ends in _V rather than _I. Its
		/// arguments are one reference followed by three ints.
		/// </summary>
		static Delegate GetPrintArabicText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printArabicText_Ljava_lang_String_III == null)
				cb_printArabicText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_PrintArabicText_Ljava_lang_String_III);
			return cb_printArabicText_Ljava_lang_String_III;
		}

		/// <summary>
		/// The order here is alignment, attribute, textSize, unlike printAndroidFont, where
		/// textSize comes before alignment. Every one is an int, so swapping two of them still
		/// compiles and quietly prints with the wrong settings.
		/// </summary>
		static void n_PrintArabicText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment, int attribute, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Arabic text is copied into a .NET string. The Java reference stays with the
			// caller.
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle the Java call. There is no value to
			// return.
			__this.PrintArabicText (data, alignment, attribute, textSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Arabic character print method</para>
		/// </summary>
		/// <param name="data">
		///   <para>Character string to be printed</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="attribute">
		///   <para>Text attribute</para>
		/// </param>
		/// <param name="textSize">
		///   <para>Font size</para>
		/// </param>
		/// <java-name>
		/// printArabicText
		/// </java-name>
		[Register ("printArabicText", "(Ljava/lang/String;III)V", "GetPrintArabicText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void PrintArabicText (string data, int alignment, int attribute, int textSize)
		{
			// Local reference for the Arabic text, deleted in the finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Four slots for (Ljava/lang/String;III)V: the data, then alignment, attribute and
				// textSize, in the same order as the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (attribute);
				__args [3] = new JniArgumentValue (textSize);
				// Uses the void invoke, so no printed height comes back, unlike the
				// PrintAndroidFont overloads.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printArabicText.(Ljava/lang/String;III)V", this, __args);
			} finally {
				// The String reference is freed even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves PrintBarCode. Its delegate type PPLIIIII_V is one data reference
		/// and five ints, with a void return.
		/// </summary>
		static Delegate GetPrintBarCode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IIIII == null)
				cb_printBarCode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_PrintBarCode_Ljava_lang_String_IIIII);
			return cb_printBarCode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Five ints follow the data, in this order: symbology, height, width, alignment,
		/// textPosition. All are plain ints, so the position is the only thing that tells them
		/// apart.
		/// </summary>
		static void n_PrintBarCode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbology, int height, int width, int alignment, int textPosition)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The barcode data arrives as a Java String and is copied to a .NET string before the
			// call.
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual PrintBarCode, so a managed override handles Java's call.
			__this.PrintBarCode (data, symbology, height, width, alignment, textPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Barcode print method</para>
		/// </summary>
		/// <param name="data">
		///   <para>Barcode data</para>
		/// </param>
		/// <param name="symbology">
		///   <para>Barcode indication type</para>
		/// </param>
		/// <param name="height">
		///   <para>Barcode height</para>
		/// </param>
		/// <param name="width">
		///   <para>Barcode width magnification</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="textPosition">
		///   <para>Barcode text position : Top, Bottom, Both</para>
		/// </param>
		/// <java-name>
		/// printBarCode
		/// </java-name>
		[Register ("printBarCode", "(Ljava/lang/String;IIIII)V", "GetPrintBarCode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void PrintBarCode (string data, int symbology, int height, int width, int alignment, int textPosition)
		{
			// The barcode data becomes a Java String local reference, released in the finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots for (Ljava/lang/String;IIIII)V. For example, ("012345", s, 80, 2, a,
				// p) becomes [String reference, s, 80, 2, a, p].
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbology);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (alignment);
				__args [5] = new JniArgumentValue (textPosition);
				// Uses the void invoke: the method reports no height or status value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printBarCode.(Ljava/lang/String;IIIII)V", this, __args);
			} finally {
				// The data reference is released on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves PrintBitmap(Bitmap, int). Its delegate shape PPLI_I is the bitmap
		/// reference plus alignment, returning int.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_I == null)
				cb_printBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmap_Landroid_graphics_Bitmap_I);
			return cb_printBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Java's Bitmap arrives as a raw handle. The managed wrapper is looked up or built for it
		/// below.
		/// </summary>
		static int n_PrintBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap reference is borrowed: DoNotTransfer leaves it with the Java caller,
			// which releases it.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle the Java call. Its int result goes
			// back to Java.
			int __ret = __this.PrintBitmap (bitmap, alignment);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmap">
		///   <para>Bitmap file</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;I)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap bitmap, int alignment)
		{
			// No local reference is created here, because the Bitmap wrapper already holds its
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's handle is lent without being released.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (alignment);
				// Java's int is passed straight back. The signature string must match the two
				// slots above.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the overload that adds size. Its delegate shape PPLII_I is the
		/// bitmap reference and two ints.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
				cb_printBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmap_Landroid_graphics_Bitmap_II);
			return cb_printBitmap_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// alignment then size arrive as two ints. The arity is what sets this callback apart from
		/// the brightness variants.
		/// </summary>
		static int n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int alignment, int size)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual three-argument PrintBitmap, so a managed override runs.
			int __ret = __this.PrintBitmap (bitmap, alignment, size);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmap">
		///   <para>Bitmap file</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="size">
		///   <para>Output file size</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;II)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap bitmap, int alignment, int size)
		{
			try {
				// Three slots for (Landroid/graphics/Bitmap;II)I. For example, (bmp, a, 512) sends
				// [handle, a, 512], and the 512 is read as size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (size);
				// The int from Java is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;II)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the overload taking alignment, brightness and reverseprint. It has
		/// one int more than the size overload but no size.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_III == null)
				cb_printBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmap_Landroid_graphics_Bitmap_III);
			return cb_printBitmap_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// The three ints are alignment, brightness, reverseprint. The arity is the only thing that
		/// separates this from the (alignment, size) callback.
		/// </summary>
		static int n_PrintBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int alignment, int brightness, int reverseprint)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of this overload handle Java's call.
			int __ret = __this.PrintBitmap (bitmap, alignment, brightness, reverseprint);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmap">
		///   <para>Bitmap file</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="brightness">
		///   <para>Brightness</para>
		/// </param>
		/// <param name="reverseprint">
		///   <para>White reverse output (TRUE:Black side, FALSE:White side)</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;III)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap bitmap, int alignment, int brightness, int reverseprint)
		{
			try {
				// Four slots for (Landroid/graphics/Bitmap;III)I. With two ints, a call like (bmp,
				// a, 60) binds to the size overload instead, where 60 is read as size rather than
				// brightness.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (brightness);
				__args [3] = new JniArgumentValue (reverseprint);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;III)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the overload carrying size, brightness and reverseprint together.
		/// Its delegate shape is PPLIIII_I.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIII == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintBitmap_Landroid_graphics_Bitmap_IIII);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIII;
		}

		/// <summary>
		/// The four ints arrive in this order: alignment, size, brightness, reverseprint.
		/// </summary>
		static int n_PrintBitmap_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int alignment, int size, int brightness, int reverseprint)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual five-argument overload and returns its result to Java.
			int __ret = __this.PrintBitmap (bitmap, alignment, size, brightness, reverseprint);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmap">
		///   <para>Bitmap file</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="size">
		///   <para>Output file size</para>
		/// </param>
		/// <param name="brightness">
		///   <para>Brightness</para>
		/// </param>
		/// <param name="reverseprint">
		///   <para>White reverse output (TRUE:Black side, FALSE:White side)</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIIHandler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap bitmap, int alignment, int size, int brightness, int reverseprint)
		{
			try {
				// Five slots for (Landroid/graphics/Bitmap;IIII)I. For example, (bmp, a, 512, 60,
				// 0) becomes [handle, a, 512, 60, 0].
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (size);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (reverseprint);
				// Java's int result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;IIII)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the fullest Bitmap overload, which adds compress. Its delegate
		/// shape is PPLIIIII_I.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIIIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIIII == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_I) n_PrintBitmap_Landroid_graphics_Bitmap_IIIII);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIIII;
		}

		/// <summary>
		/// compress is the fifth int, after reverseprint. Like reverseprint, it is an int rather
		/// than a boolean.
		/// </summary>
		static int n_PrintBitmap_Landroid_graphics_Bitmap_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int alignment, int size, int brightness, int reverseprint, int compress)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of this overload run.
			int __ret = __this.PrintBitmap (bitmap, alignment, size, brightness, reverseprint, compress);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmap">
		///   <para>Bitmap file</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="size">
		///   <para>Output file size</para>
		/// </param>
		/// <param name="brightness">
		///   <para>Brightness</para>
		/// </param>
		/// <param name="reverseprint">
		///   <para>White reverse output (TRUE:Black side, FALSE:White side)</para>
		/// </param>
		/// <param name="compress">
		///   <para>File compression (TRUE:Compress data, FALSE:Do not compress data)</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIIII)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIIIHandler")]
		public virtual unsafe int PrintBitmap (global::Android.Graphics.Bitmap bitmap, int alignment, int size, int brightness, int reverseprint, int compress)
		{
			try {
				// Six slots for (Landroid/graphics/Bitmap;IIIII)I: the handle, then alignment,
				// size, brightness, reverseprint and compress, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (size);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (reverseprint);
				__args [5] = new JniArgumentValue (compress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;IIIII)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the overloads that take a bitmap file name instead of a Bitmap
		/// object. Its delegate shape PPLI_I has the same type as the Bitmap one; only the Java
		/// reference's class differs.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_I == null)
				cb_printBitmap_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmap_Ljava_lang_String_I);
			return cb_printBitmap_Ljava_lang_String_I;
		}

		/// <summary>
		/// Here the L parameter is a Java String holding the name, not a Bitmap handle.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name is copied into a .NET string. The Java reference stays with the caller.
			string bitmapName = global::Android.Runtime.JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual name-based overload, so a managed override handles Java's
			// call.
			int __ret = __this.PrintBitmap (bitmapName, alignment);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmapName">
		///   <para>Bitmap file name</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Ljava/lang/String;I)I", "GetPrintBitmap_Ljava_lang_String_IHandler")]
		public virtual unsafe int PrintBitmap (string bitmapName, int alignment)
		{
			// Unlike the Bitmap overloads, the name must be made into a Java String local
			// reference, so this path has a reference to release in the finally.
			IntPtr native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				// Two slots for (Ljava/lang/String;I)I: the name reference, then alignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bitmapName);
				__args [1] = new JniArgumentValue (alignment);
				// Java's int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// The name reference is freed whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the name-based overload with size. Its delegate shape is PPLII_I.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_II == null)
				cb_printBitmap_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmap_Ljava_lang_String_II);
			return cb_printBitmap_Ljava_lang_String_II;
		}

		/// <summary>
		/// The Java String name arrives with alignment and size as two ints.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName, int alignment, int size)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bitmapName = global::Android.Runtime.JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override run. Its int goes back to Java.
			int __ret = __this.PrintBitmap (bitmapName, alignment, size);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmapName">
		///   <para>Bitmap file name</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="size">
		///   <para>Output file size</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Ljava/lang/String;II)I", "GetPrintBitmap_Ljava_lang_String_IIHandler")]
		public virtual unsafe int PrintBitmap (string bitmapName, int alignment, int size)
		{
			// The name becomes a local reference, released in the finally.
			IntPtr native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				// Three slots for (Ljava/lang/String;II)I. For example, (name, a, 512) sends
				// [String reference, a, 512], and 512 is read as size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bitmapName);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (size);
				// Java's int result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				// The name reference is released on both paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the name-based overload with brightness and reverseprint but no
		/// size. Its delegate shape is PPLIII_I.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_III == null)
				cb_printBitmap_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmap_Ljava_lang_String_III);
			return cb_printBitmap_Ljava_lang_String_III;
		}

		/// <summary>
		/// The three ints are alignment, brightness, reverseprint. Only the arity tells this apart
		/// from the (alignment, size) callback.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName, int alignment, int brightness, int reverseprint)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bitmapName = global::Android.Runtime.JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual four-argument name overload.
			int __ret = __this.PrintBitmap (bitmapName, alignment, brightness, reverseprint);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmapName">
		///   <para>Bitmap file name</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="brightness">
		///   <para>Brightness</para>
		/// </param>
		/// <param name="reverseprint">
		///   <para>White reverse output (TRUE:Black side, FALSE:White side)</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Ljava/lang/String;III)I", "GetPrintBitmap_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintBitmap (string bitmapName, int alignment, int brightness, int reverseprint)
		{
			// Local reference for the file name, deleted in the finally.
			IntPtr native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				// Four slots for (Ljava/lang/String;III)I. For example, (name, a, 60, 1) sends
				// [String reference, a, 60, 1], with 60 read as brightness.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bitmapName);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (brightness);
				__args [3] = new JniArgumentValue (reverseprint);
				// The int from Java is returned as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;III)I", this, __args);
				return __rm;
			} finally {
				// The name reference is freed even when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the name-based overload with size, brightness and reverseprint.
		/// Its delegate shape is PPLIIII_I.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_IIII == null)
				cb_printBitmap_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintBitmap_Ljava_lang_String_IIII);
			return cb_printBitmap_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// The four ints arrive as alignment, size, brightness, reverseprint, in the same order as
		/// the Bitmap form.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapName, int alignment, int size, int brightness, int reverseprint)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bitmapName = global::Android.Runtime.JNIEnv.GetString (native_bitmapName, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle the Java call. Its result returns to
			// Java.
			int __ret = __this.PrintBitmap (bitmapName, alignment, size, brightness, reverseprint);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Bitmap output method</para>
		/// </summary>
		/// <returns>
		///   <para>Output height</para>
		/// </returns>
		/// <param name="bitmapName">
		///   <para>Bitmap file name</para>
		/// </param>
		/// <param name="alignment">
		///   <para>Text alignment</para>
		/// </param>
		/// <param name="size">
		///   <para>Output file size</para>
		/// </param>
		/// <param name="brightness">
		///   <para>Brightness</para>
		/// </param>
		/// <param name="reverseprint">
		///   <para>White reverse output (TRUE:Black side, FALSE:White side)</para>
		/// </param>
		/// <java-name>
		/// printBitmap
		/// </java-name>
		[Register ("printBitmap", "(Ljava/lang/String;IIII)I", "GetPrintBitmap_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe int PrintBitmap (string bitmapName, int alignment, int size, int brightness, int reverseprint)
		{
			// The name becomes a Java String local reference for the call.
			IntPtr native_bitmapName = JNIEnv.NewString (bitmapName);
			try {
				// Five slots for (Ljava/lang/String;IIII)I. For example, (name, a, 512, 60, 0)
				// sends [String reference, a, 512, 60, 0].
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_bitmapName);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (size);
				__args [3] = new JniArgumentValue (brightness);
				__args [4] = new JniArgumentValue (reverseprint);
				// Java's int result is returned unchanged. The slot count and order above must
				// stay in step with this signature string.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;IIII)I", this, __args);
				return __rm;
			} finally {
				// Releases the name reference on both the normal and the exception path, so
				// repeated bitmap prints do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmapName);
			}
		}

	}
}
