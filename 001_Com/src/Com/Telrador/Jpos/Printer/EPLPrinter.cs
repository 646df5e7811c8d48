/*
 * Exposes a Java printer class to .NET on Android: each public or protected member packs its
 * managed arguments into JNI argument values and calls the Java method of the same name through
 * the shared _members table, returning the Java int result where the signature has one. Strings
 * and byte arrays become Java local references that are released in a finally block, and arrays
 * are copied back so Java-side writes reach the caller. In the other direction, each Register
 * attribute names a static handler that builds and caches a delegate. When Java calls one of these
 * methods on an object backed by a managed subclass, an n_ method finds the managed peer, converts
 * the arguments and runs the managed override. Every constructor first makes the Java object and
 * then binds its handle to this managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	/// <java-name>
	/// com/telrador/jpos/printer/EPLPrinter
	/// </java-name>
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/EPLPrinter", DoNotGenerateAcw=true)]
	public class EPLPrinter : global::Java.Lang.Object {

		/// <java-name>
		/// getModel
		/// </java-name>
		public unsafe virtual int Model {
			[global::Android.Runtime.Register ("getModel", "()I", "GetGetModelHandler")]
			get {
				// The key has the form name.descriptor. _members uses it to find the Java method,
				// so it must match the Java method exactly, or the lookup fails at runtime on the
				// first call.
				const string __id = "getModel.()I";
				try {
					// Null is passed for the argument pointer because the descriptor has no
					// parameters. The int comes back from Java unchanged; no value is interpreted
					// or checked here.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getStatus
		/// </java-name>
		public unsafe virtual int Status {
			// Same pattern as Model: getStatus takes nothing and returns int, and
			// GetGetStatusHandler is the route from Java back to an override of Status.
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				// The key must stay in step with the descriptor in the attribute above; both name
				// getStatus with no arguments and an int result.
				const string __id = "getStatus.()I";
				try {
					// Whatever int the Java getStatus returns is passed straight to the caller;
					// this property keeps no cached copy, so every read makes a fresh call into
					// Java.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// CheckBufferFull
		/// </java-name>
		[global::Android.Runtime.Register ("CheckBufferFull", "()I", "GetCheckBufferFullHandler")]
		public unsafe virtual int CheckBufferFull ()
		{
			// CheckBufferFull keeps the Java method name with its capital C; the key is
			// case-sensitive and must match that spelling.
			const string __id = "CheckBufferFull.()I";
			try {
				// No arguments cross the boundary, so the pointer is null; the int result is
				// handed back without any mapping.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// endPage
		/// </java-name>
		[global::Android.Runtime.Register ("endPage", "(I)I", "GetEndPage_IHandler")]
		public unsafe virtual int EndPage (int nCopy)
		{
			// Descriptor (I)I: one int in, one int out. This is the one-argument endPage; the
			// overload below adds a boolean and uses a different key.
			const string __id = "endPage.(I)I";
			try {
				// The argument block is allocated on the stack and lives only for this call. Its
				// length, 1, must equal the number of parameters in the descriptor, because Java
				// reads exactly that many values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (nCopy);
				// nCopy is passed as given; any range check on it, such as a zero or negative
				// count, is left to the Java method.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// endPage
		/// </java-name>
		[global::Android.Runtime.Register ("endPage", "(IZ)I", "GetEndPage_IZHandler")]
		public unsafe virtual int EndPage (int nCopy, bool bResult)
		{
			// Descriptor (IZ)I: an int followed by a boolean (Z), returning int. C# picks this
			// overload whenever a second bool argument is supplied.
			const string __id = "endPage.(IZ)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (nCopy);
				// Slot order must follow the descriptor: slot 0 is the int nCopy and slot 1 is the
				// boolean bResult. Swapping them would hand Java values of the wrong types.
				__args [1] = new global::Java.Interop.JniArgumentValue (bResult);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// paperCut
		/// </java-name>
		[global::Android.Runtime.Register ("paperCut", "(Z)V", "GetPaperCut_ZHandler")]
		public unsafe virtual void PaperCut (bool check)
		{
			// Descriptor (Z)V: one boolean and no result (V), so the call below uses the void
			// invoker and the method returns nothing.
			const string __id = "paperCut.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (check);
				// A void Java method yields no value; an exception thrown on the Java side would
				// surface from this call instead.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZZZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIIHandler")]
		public unsafe virtual void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// The Java string is made before the try, so if its creation throws there is nothing
			// to release. Once it exists, the finally block deletes it whether or not the call
			// succeeds.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZZZLjava/lang/String;IIII)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				// A null typeface becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, and no new reference is created, so nothing
				// has to be released for it afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (isBold);
				__args [2] = new global::Java.Interop.JniArgumentValue (isItalic);
				__args [3] = new global::Java.Interop.JniArgumentValue (isUnderline);
				// The local reference made above goes in slot 4. Its position after the three
				// booleans matches the descriptor ZZZ followed by Ljava/lang/String.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [5] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [6] = new global::Java.Interop.JniArgumentValue (textSize);
				__args [7] = new global::Java.Interop.JniArgumentValue (printY);
				__args [8] = new global::Java.Interop.JniArgumentValue (alignment);
				// This widest void overload carries bold, italic and underline flags, plus the
				// width, size, vertical position and alignment values, all passed through
				// unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference frees its entry in the JNI local reference table.
				// Without this, many calls made in one native frame could use up the table.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIIHandler")]
		public unsafe virtual void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// This overload drops isUnderline. Its descriptor has two Z flags, and the array below
			// shrinks to 8 slots to match.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZZLjava/lang/String;IIII)V";
			try {
				// Eight slots here against nine in the previous overload; the count must track the
				// descriptor, or Java would read a wrong number of values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (isBold);
				__args [2] = new global::Java.Interop.JniArgumentValue (isItalic);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [4] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [5] = new global::Java.Interop.JniArgumentValue (textSize);
				__args [6] = new global::Java.Interop.JniArgumentValue (printY);
				__args [7] = new global::Java.Interop.JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in the finally block just as in the other text overloads, so an
				// exception from Java still frees the string reference.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIIHandler")]
		public unsafe virtual void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// Only isBold remains. The descriptor has a single Z, so the string now sits at slot
			// 2, right after the typeface and the flag.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZLjava/lang/String;IIII)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (isBold);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [3] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [4] = new global::Java.Interop.JniArgumentValue (textSize);
				__args [5] = new global::Java.Interop.JniArgumentValue (printY);
				__args [6] = new global::Java.Interop.JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block frees the one string reference this overload creates; the
				// typeface handle is borrowed and stays untouched.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;Ljava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIIHandler")]
		public unsafe virtual void PrintAndroidFont (global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// No style flags at all: typeface, text, then four ints. The descriptor is
			// (Landroid/graphics/Typeface;Ljava/lang/String;IIII)V.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;Ljava/lang/String;IIII)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// The same null rule applies: with no typeface, Java receives null in slot 0, and
				// how that is handled is up to the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [2] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [3] = new global::Java.Interop.JniArgumentValue (textSize);
				__args [4] = new global::Java.Interop.JniArgumentValue (printY);
				__args [5] = new global::Java.Interop.JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIHandler")]
		public unsafe virtual int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize)
		{
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (printX);
				__args [1] = new global::Java.Interop.JniArgumentValue (printY);
				// The typeface moves to slot 2 here because the two coordinates come first; the
				// same null-to-IntPtr.Zero rule applies.
				__args [2] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (isBold);
				__args [4] = new global::Java.Interop.JniArgumentValue (isItalic);
				__args [5] = new global::Java.Interop.JniArgumentValue (isUnderline);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [7] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [8] = new global::Java.Interop.JniArgumentValue (textSize);
				// The int result is captured before the finally block runs, so the string
				// reference is freed after Java returns but before the value reaches the caller.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIHandler")]
		public unsafe virtual int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize)
		{
			// The int-returning overload without isUnderline: two coordinates, a typeface, two
			// flags, the text, and the width and size.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZZLjava/lang/String;II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (printX);
				__args [1] = new global::Java.Interop.JniArgumentValue (printY);
				__args [2] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (isBold);
				__args [4] = new global::Java.Interop.JniArgumentValue (isItalic);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [6] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [7] = new global::Java.Interop.JniArgumentValue (textSize);
				// The int result passes straight through to the caller.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIHandler")]
		public unsafe virtual int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize)
		{
			// The int-returning overload with only isBold; the descriptor has a single Z between
			// the typeface and the string.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZLjava/lang/String;II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (printX);
				__args [1] = new global::Java.Interop.JniArgumentValue (printY);
				__args [2] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (isBold);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [5] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [6] = new global::Java.Interop.JniArgumentValue (textSize);
				// As with the wider overloads, the Java int result is returned untouched.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;Ljava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIHandler")]
		public unsafe virtual int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize)
		{
			// The int-returning overload with a typeface but no flags; 6 arguments in all.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;Ljava/lang/String;II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (printX);
				__args [1] = new global::Java.Interop.JniArgumentValue (printY);
				__args [2] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [4] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [5] = new global::Java.Interop.JniArgumentValue (textSize);
				// The int from Java is returned as is.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(IILjava/lang/String;II)I", "GetPrintAndroidFont_IILjava_lang_String_IIHandler")]
		public unsafe virtual int PrintAndroidFont (int printX, int printY, string textString, int widthDots, int textSize)
		{
			// The narrowest positioned overload. It omits the typeface entirely, so the descriptor
			// has no Landroid/graphics/Typeface and Java gets just the coordinates, text, width
			// and size.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(IILjava/lang/String;II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (printX);
				__args [1] = new global::Java.Interop.JniArgumentValue (printY);
				// The string sits at slot 2, directly after printX and printY.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [3] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [4] = new global::Java.Interop.JniArgumentValue (textSize);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printAndroidFont
		/// </java-name>
		[global::Android.Runtime.Register ("printAndroidFont", "(Ljava/lang/String;IIII)V", "GetPrintAndroidFont_Ljava_lang_String_IIIIHandler")]
		public unsafe virtual void PrintAndroidFont (string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// A void overload with the text first and no typeface or position X. Its descriptor,
			// (Ljava/lang/String;IIII)V, keeps the printY and alignment order used by the other
			// void overloads.
			IntPtr native_textString = JNIEnv.NewString (textString);
			const string __id = "printAndroidFont.(Ljava/lang/String;IIII)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_textString);
				__args [1] = new global::Java.Interop.JniArgumentValue (widthDots);
				__args [2] = new global::Java.Interop.JniArgumentValue (textSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (printY);
				__args [4] = new global::Java.Interop.JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The single string reference is released here.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <java-name>
		/// printBarCode
		/// </java-name>
		[global::Android.Runtime.Register ("printBarCode", "(IIILjava/lang/String;IIIILjava/lang/String;)I", "GetPrintBarCode_IIILjava_lang_String_IIIILjava_lang_String_Handler")]
		public unsafe virtual int PrintBarCode (int x, int y, int rotation, string symbology, int NarrowWidth, int WideWidth, int BarHeight, int Readable, string barData)
		{
			// Two Java strings are made before the try, symbology and then barData. Both are
			// deleted in the finally block once the call has returned or thrown.
			IntPtr native_symbology = JNIEnv.NewString (symbology);
			IntPtr native_barData = JNIEnv.NewString (barData);
			const string __id = "printBarCode.(IIILjava/lang/String;IIIILjava/lang/String;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (rotation);
				// The symbology string goes in the fourth slot, between rotation and NarrowWidth,
				// as the descriptor IIILjava/lang/String;IIII requires. The bar data is the last
				// argument.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_symbology);
				__args [4] = new global::Java.Interop.JniArgumentValue (NarrowWidth);
				__args [5] = new global::Java.Interop.JniArgumentValue (WideWidth);
				__args [6] = new global::Java.Interop.JniArgumentValue (BarHeight);
				__args [7] = new global::Java.Interop.JniArgumentValue (Readable);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_barData);
				// The Java int result is returned unchanged; what its values mean is decided by
				// the Java method.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are freed in the finally block, so neither survives past
				// this call.
				JNIEnv.DeleteLocalRef (native_symbology);
				JNIEnv.DeleteLocalRef (native_barData);
			}
		}

		/// <java-name>
		/// printBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;II)V", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public unsafe virtual void PrintBitmap (global::Android.Graphics.Bitmap bmp, int printX, int printY)
		{
			// The Bitmap overloads return nothing (V), unlike the file path overloads further
			// down, which return int.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;II)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// As with typeface, a null bitmap is sent to Java as null, and a non-null one
				// passes its existing handle with no extra reference to free.
				__args [0] = new global::Java.Interop.JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (printX);
				__args [2] = new global::Java.Interop.JniArgumentValue (printY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// printBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;IIZ)V", "GetPrintBitmap_Landroid_graphics_Bitmap_IIZHandler")]
		public unsafe virtual void PrintBitmap (global::Android.Graphics.Bitmap bmp, int printX, int printY, bool compress)
		{
			// The compress flag here is a boolean (Z). Calling PrintBitmap(bmp, 0, 0, true) picks
			// this overload, while PrintBitmap(bmp, 0, 0, 1) picks the int version below.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;IIZ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (printX);
				__args [2] = new global::Java.Interop.JniArgumentValue (printY);
				// The boolean fills the fourth slot, matching the trailing Z in
				// (Landroid/graphics/Bitmap;IIZ)V.
				__args [3] = new global::Java.Interop.JniArgumentValue (compress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// printBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;III)V", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler")]
		public unsafe virtual void PrintBitmap (global::Android.Graphics.Bitmap bmp, int printX, int printY, int compress)
		{
			// The same shape as the overload above, except that compress is an int (descriptor
			// ends III). C# overload resolution on the argument type decides which Java method
			// runs.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;III)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (printX);
				__args [2] = new global::Java.Interop.JniArgumentValue (printY);
				// The int compress value is forwarded without any range check.
				__args [3] = new global::Java.Interop.JniArgumentValue (compress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// printBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;II)I", "GetPrintBitmap_Ljava_lang_String_IIHandler")]
		public unsafe virtual int PrintBitmap (string filePath, int printX, int printY)
		{
			// The path overloads send a file path string instead of a Bitmap object and return an
			// int. The path string is a local reference freed in the finally block.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "printBitmap.(Ljava/lang/String;II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_filePath);
				__args [1] = new global::Java.Interop.JniArgumentValue (printX);
				__args [2] = new global::Java.Interop.JniArgumentValue (printY);
				// The int result is returned; no check on it is made here.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <java-name>
		/// printBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;IIZ)I", "GetPrintBitmap_Ljava_lang_String_IIZHandler")]
		public unsafe virtual int PrintBitmap (string filePath, int printX, int printY, bool compress)
		{
			// A path plus a boolean compress flag, returning int; the descriptor is
			// (Ljava/lang/String;IIZ)I.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "printBitmap.(Ljava/lang/String;IIZ)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_filePath);
				__args [1] = new global::Java.Interop.JniArgumentValue (printX);
				__args [2] = new global::Java.Interop.JniArgumentValue (printY);
				__args [3] = new global::Java.Interop.JniArgumentValue (compress);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the path string reference after the call.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <java-name>
		/// printBitmap
		/// </java-name>
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;III)I", "GetPrintBitmap_Ljava_lang_String_IIIHandler")]
		public unsafe virtual int PrintBitmap (string filePath, int printX, int printY, int compress)
		{
			// A path plus an int compress value. As with the Bitmap pair, a bool or int argument
			// selects between this overload and the previous one.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "printBitmap.(Ljava/lang/String;III)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_filePath);
				__args [1] = new global::Java.Interop.JniArgumentValue (printX);
				__args [2] = new global::Java.Interop.JniArgumentValue (printY);
				__args [3] = new global::Java.Interop.JniArgumentValue (compress);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally block releases the path reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <java-name>
		/// printBox
		/// </java-name>
		[global::Android.Runtime.Register ("printBox", "(IIIII)I", "GetPrintBox_IIIIIHandler")]
		public unsafe virtual int PrintBox (int sx, int sy, int ex, int ey, int thick)
		{
			const string __id = "printBox.(IIIII)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (sx);
				__args [1] = new global::Java.Interop.JniArgumentValue (sy);
				__args [2] = new global::Java.Interop.JniArgumentValue (ex);
				__args [3] = new global::Java.Interop.JniArgumentValue (ey);
				__args [4] = new global::Java.Interop.JniArgumentValue (thick);
				// No argument is a reference type, so the finally block has nothing to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// printDataMatrix
		/// </java-name>
		[global::Android.Runtime.Register ("printDataMatrix", "(IIIILjava/lang/String;)I", "GetPrintDataMatrix_IIIILjava_lang_String_Handler")]
		public unsafe virtual int PrintDataMatrix (int x, int y, int rotation, int cellSize, string barData)
		{
			// A single string, barData, is the last argument. It is created before the try and
			// freed after.
			IntPtr native_barData = JNIEnv.NewString (barData);
			const string __id = "printDataMatrix.(IIIILjava/lang/String;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (rotation);
				__args [3] = new global::Java.Interop.JniArgumentValue (cellSize);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_barData);
				// The four ints come first and the string last, so the string sits at index 4 of
				// the 5 slots.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_barData);
			}
		}

		/// <java-name>
		/// printDeviceFont
		/// </java-name>
		[global::Android.Runtime.Register ("printDeviceFont", "(IIIIIIILjava/lang/String;)I", "GetPrintDeviceFont_IIIIIIILjava_lang_String_Handler")]
		public unsafe virtual int PrintDeviceFont (int x, int y, int rotation, int fontNumber, int horExpand, int verExpand, int reverse, string data)
		{
			// Seven ints followed by the data string; the descriptor is
			// (IIIIIIILjava/lang/String;)I.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "printDeviceFont.(IIIIIIILjava/lang/String;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (rotation);
				__args [3] = new global::Java.Interop.JniArgumentValue (fontNumber);
				__args [4] = new global::Java.Interop.JniArgumentValue (horExpand);
				__args [5] = new global::Java.Interop.JniArgumentValue (verExpand);
				__args [6] = new global::Java.Interop.JniArgumentValue (reverse);
				// The data string is the eighth and last argument. All seven ints before it are
				// passed as given.
				__args [7] = new global::Java.Interop.JniArgumentValue (native_data);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <java-name>
		/// printDiagonalLine
		/// </java-name>
		[global::Android.Runtime.Register ("printDiagonalLine", "(IIIII)I", "GetPrintDiagonalLine_IIIIIHandler")]
		public unsafe virtual int PrintDiagonalLine (int sx, int sy, int ex, int ey, int thick)
		{
			// The same five-int shape as PrintBox, but it resolves to the Java method
			// printDiagonalLine through its own key.
			const string __id = "printDiagonalLine.(IIIII)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (sx);
				__args [1] = new global::Java.Interop.JniArgumentValue (sy);
				__args [2] = new global::Java.Interop.JniArgumentValue (ex);
				__args [3] = new global::Java.Interop.JniArgumentValue (ey);
				__args [4] = new global::Java.Interop.JniArgumentValue (thick);
				// The int from Java is returned directly, and nothing is allocated that needs
				// freeing.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// printGS1
		/// </java-name>
		[global::Android.Runtime.Register ("printGS1", "(IIIIIIIILjava/lang/String;)I", "GetPrintGS1_IIIIIIIILjava_lang_String_Handler")]
		public unsafe virtual int PrintGS1 (int x, int y, int barcodeSymbology, int magnification, int sepHeight, int barHeight, int segment, int level, string barData)
		{
			// This PrintGS1 overload has a level parameter and 9 arguments. The overload below
			// omits level and uses 8, which changes the descriptor from eight Is to seven.
			IntPtr native_barData = JNIEnv.NewString (barData);
			const string __id = "printGS1.(IIIIIIIILjava/lang/String;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (barcodeSymbology);
				__args [3] = new global::Java.Interop.JniArgumentValue (magnification);
				__args [4] = new global::Java.Interop.JniArgumentValue (sepHeight);
				__args [5] = new global::Java.Interop.JniArgumentValue (barHeight);
				__args [6] = new global::Java.Interop.JniArgumentValue (segment);
				__args [7] = new global::Java.Interop.JniArgumentValue (level);
				// The bar data string is always the final argument of both PrintGS1 overloads.
				__args [8] = new global::Java.Interop.JniArgumentValue (native_barData);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_barData);
			}
		}

		/// <java-name>
		/// printGS1
		/// </java-name>
		[global::Android.Runtime.Register ("printGS1", "(IIIIIIILjava/lang/String;)I", "GetPrintGS1_IIIIIIILjava_lang_String_Handler")]
		public unsafe virtual int PrintGS1 (int x, int y, int barcodeSymbology, int magnification, int sepHeight, int barHeight, int segment, string barData)
		{
			// Without level: x, y, barcodeSymbology, magnification, sepHeight, barHeight, segment,
			// then the bar data.
			IntPtr native_barData = JNIEnv.NewString (barData);
			const string __id = "printGS1.(IIIIIIILjava/lang/String;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (barcodeSymbology);
				__args [3] = new global::Java.Interop.JniArgumentValue (magnification);
				__args [4] = new global::Java.Interop.JniArgumentValue (sepHeight);
				__args [5] = new global::Java.Interop.JniArgumentValue (barHeight);
				__args [6] = new global::Java.Interop.JniArgumentValue (segment);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_barData);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the bar data reference after the call.
				JNIEnv.DeleteLocalRef (native_barData);
			}
		}

		/// <java-name>
		/// printGraphicC
		/// </java-name>
		[global::Android.Runtime.Register ("printGraphicC", "(IIII[B)V", "GetPrintGraphicC_IIIIarrayBHandler")]
		unsafe protected virtual void PrintGraphicC (int bytesWidth, int dotHeight, int printX, int printY, byte[] bitmap)
		{
			// A protected entry point. The managed byte array is copied into a new Java byte array
			// before the call, so Java works on that copy and not on the managed memory.
			IntPtr native_bitmap = JNIEnv.NewArray (bitmap);
			const string __id = "printGraphicC.(IIII[B)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (bytesWidth);
				__args [1] = new global::Java.Interop.JniArgumentValue (dotHeight);
				__args [2] = new global::Java.Interop.JniArgumentValue (printX);
				__args [3] = new global::Java.Interop.JniArgumentValue (printY);
				// The Java array reference goes last, after bytesWidth, dotHeight and the two
				// print coordinates.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_bitmap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete run only when a managed array was given, because there
				// is nothing to mirror or free for null. After the copy, any bytes Java changed
				// appear in the caller's bitmap array.
				if (bitmap != null) {
					JNIEnv.CopyArray (native_bitmap, bitmap);
					JNIEnv.DeleteLocalRef (native_bitmap);
				}
			}
		}

		/// <java-name>
		/// printGraphicZ
		/// </java-name>
		[global::Android.Runtime.Register ("printGraphicZ", "(Lcom/telrador/jpos/image/MobileImageConverter;IIII[B)V", "GetPrintGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayBHandler")]
		unsafe protected virtual void PrintGraphicZ (global::Com.Telrador.Jpos.Image.MobileImageConverter mConverter, int bytesWidth, int dotHeight, int printX, int printY, byte[] bitmap)
		{
			// The same as PrintGraphicC, with a converter object added in front. The converter is
			// passed by its handle, and the byte array is again copied into Java.
			IntPtr native_bitmap = JNIEnv.NewArray (bitmap);
			const string __id = "printGraphicZ.(Lcom/telrador/jpos/image/MobileImageConverter;IIII[B)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// A null converter reaches Java as null; a non-null one lends its existing handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mConverter).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (bytesWidth);
				__args [2] = new global::Java.Interop.JniArgumentValue (dotHeight);
				__args [3] = new global::Java.Interop.JniArgumentValue (printX);
				__args [4] = new global::Java.Interop.JniArgumentValue (printY);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_bitmap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (bitmap != null) {
					// Copying back before deleting matters: once the local reference is gone, the
					// Java array's contents can no longer be read.
					JNIEnv.CopyArray (native_bitmap, bitmap);
					JNIEnv.DeleteLocalRef (native_bitmap);
				}
			}
		}

		/// <java-name>
		/// printLine
		/// </java-name>
		[global::Android.Runtime.Register ("printLine", "(IIII)I", "GetPrintLine_IIIIHandler")]
		public unsafe virtual int PrintLine (int x, int y, int horSize, int verSize)
		{
			// Four ints, x, y, horSize and verSize, go through in the descriptor order (IIII)I.
			const string __id = "printLine.(IIII)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (horSize);
				__args [3] = new global::Java.Interop.JniArgumentValue (verSize);
				// The int result is returned unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// printPDF417
		/// </java-name>
		[global::Android.Runtime.Register ("printPDF417", "(IIIIIILjava/lang/String;)I", "GetPrintPDF417_IIIIIILjava_lang_String_Handler")]
		public unsafe virtual int PrintPDF417 (int x, int y, int xtotal, int ytotal, int xdots, int ydots, string barData)
		{
			// Six ints followed by the bar data; the descriptor is (IIIIIILjava/lang/String;)I.
			IntPtr native_barData = JNIEnv.NewString (barData);
			const string __id = "printPDF417.(IIIIIILjava/lang/String;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (xtotal);
				__args [3] = new global::Java.Interop.JniArgumentValue (ytotal);
				__args [4] = new global::Java.Interop.JniArgumentValue (xdots);
				__args [5] = new global::Java.Interop.JniArgumentValue (ydots);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_barData);
				// The string is the seventh argument, and the ints before it keep the order x, y,
				// xtotal, ytotal, xdots, ydots.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_barData);
			}
		}

		/// <java-name>
		/// printQRCode
		/// </java-name>
		[global::Android.Runtime.Register ("printQRCode", "(IIIIILjava/lang/String;)I", "GetPrintQRCode_IIIIILjava_lang_String_Handler")]
		public unsafe virtual int PrintQRCode (int x, int y, int model, int cellSize, int correctLevel, string barData)
		{
			// Five ints and then the bar data. model, cellSize and correctLevel are passed without
			// validation.
			IntPtr native_barData = JNIEnv.NewString (barData);
			const string __id = "printQRCode.(IIIIILjava/lang/String;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (model);
				__args [3] = new global::Java.Interop.JniArgumentValue (cellSize);
				__args [4] = new global::Java.Interop.JniArgumentValue (correctLevel);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_barData);
				// Returns whatever int the Java method produces.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_barData);
			}
		}

		/// <java-name>
		/// printerCheck
		/// </java-name>
		[global::Android.Runtime.Register ("printerCheck", "()I", "GetPrinterCheckHandler")]
		public unsafe virtual int PrinterCheck ()
		{
			// Takes no arguments and returns the Java int; the key is printerCheck.()I.
			const string __id = "printerCheck.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// receiveByte
		/// </java-name>
		[global::Android.Runtime.Register ("receiveByte", "([B)I", "GetReceiveByte_arrayBHandler")]
		public unsafe virtual int ReceiveByte (byte[] dataBuffer)
		{
			// The buffer is copied into a new Java array of the same contents before the call, so
			// Java gets an array as long as dataBuffer.
			IntPtr native_dataBuffer = JNIEnv.NewArray (dataBuffer);
			const string __id = "receiveByte.([B)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_dataBuffer);
				// The int result is saved before the finally block copies the array back, so the
				// caller gets both the result and the updated buffer.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (dataBuffer != null) {
					// This copy-back is the only way bytes that Java writes into its array reach
					// dataBuffer. With a null buffer, no copy is made.
					JNIEnv.CopyArray (native_dataBuffer, dataBuffer);
					JNIEnv.DeleteLocalRef (native_dataBuffer);
				}
			}
		}

		/// <java-name>
		/// sendByte
		/// </java-name>
		[global::Android.Runtime.Register ("sendByte", "([B)V", "GetSendByte_arrayBHandler")]
		public unsafe virtual void SendByte (byte[] dataBuffer)
		{
			// The bytes are copied into a Java array and sent. This void method returns no result.
			IntPtr native_dataBuffer = JNIEnv.NewArray (dataBuffer);
			const string __id = "sendByte.([B)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_dataBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (dataBuffer != null) {
					// The array is copied back after the call too, so if Java changes the bytes it
					// was given, the caller's array shows the change.
					JNIEnv.CopyArray (native_dataBuffer, dataBuffer);
					JNIEnv.DeleteLocalRef (native_dataBuffer);
				}
			}
		}

		/// <java-name>
		/// setCharSet
		/// </java-name>
		[global::Android.Runtime.Register ("setCharSet", "(Ljava/lang/String;)V", "GetSetCharSet_Ljava_lang_String_Handler")]
		public unsafe virtual void SetCharSet (string charSet)
		{
			// The charset name crosses as a Java string; a null name reaches Java as null through
			// the same conversion.
			IntPtr native_charSet = JNIEnv.NewString (charSet);
			const string __id = "setCharSet.(Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_charSet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the charset string reference.
				JNIEnv.DeleteLocalRef (native_charSet);
			}
		}

		/// <java-name>
		/// setupPrinter
		/// </java-name>
		[global::Android.Runtime.Register ("setupPrinter", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;III)I", "GetSetupPrinter_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IIIHandler")]
		public unsafe virtual int SetupPrinter (string LabelWidth, string LabelHeight, int MediaType, string GapHeight, string Offset, int Density, int Speed, int Rotate180)
		{
			// Four of the eight arguments are strings, and each becomes its own Java local
			// reference before the try. LabelWidth, LabelHeight, GapHeight and Offset are passed
			// as text, not numbers.
			IntPtr native_LabelWidth = JNIEnv.NewString (LabelWidth);
			IntPtr native_LabelHeight = JNIEnv.NewString (LabelHeight);
			IntPtr native_GapHeight = JNIEnv.NewString (GapHeight);
			IntPtr native_Offset = JNIEnv.NewString (Offset);
			const string __id = "setupPrinter.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;III)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_LabelWidth);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_LabelHeight);
				__args [2] = new global::Java.Interop.JniArgumentValue (MediaType);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_GapHeight);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_Offset);
				__args [5] = new global::Java.Interop.JniArgumentValue (Density);
				__args [6] = new global::Java.Interop.JniArgumentValue (Speed);
				__args [7] = new global::Java.Interop.JniArgumentValue (Rotate180);
				// The int result of the setup call is returned unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// All four string references are deleted, in creation order, whether or not the
				// Java call threw.
				JNIEnv.DeleteLocalRef (native_LabelWidth);
				JNIEnv.DeleteLocalRef (native_LabelHeight);
				JNIEnv.DeleteLocalRef (native_GapHeight);
				JNIEnv.DeleteLocalRef (native_Offset);
			}
		}

		/// <java-name>
		/// write
		/// </java-name>
		[global::Android.Runtime.Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public unsafe virtual void Write (byte[] arg0)
		{
			// The byte overload of Write. Its descriptor is ([B)V, which tells it apart from the
			// string overload below at the Java level.
			IntPtr native_arg0 = JNIEnv.NewArray (arg0);
			const string __id = "write.([B)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_arg0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (arg0 != null) {
					// After the call, the Java array contents are copied back into arg0 and the
					// reference is freed; a null arg0 skips both steps.
					JNIEnv.CopyArray (native_arg0, arg0);
					JNIEnv.DeleteLocalRef (native_arg0);
				}
			}
		}

		/// <java-name>
		/// write
		/// </java-name>
		[global::Android.Runtime.Register ("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public unsafe virtual void Write (string arg0)
		{
			// The string overload of Write. The text crosses as a Java string and no array
			// copy-back applies.
			IntPtr native_arg0 = JNIEnv.NewString (arg0);
			const string __id = "write.(Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_arg0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the one string reference this overload makes.
				JNIEnv.DeleteLocalRef (native_arg0);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls when it dispatches getModel to a managed object. It
		/// is created once and reused for the life of the process.
		/// </summary>
		static Delegate cb_getModel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the string in the Register attribute on Model, and found only by that name.
		/// </summary>
		static Delegate GetGetModelHandler ()
		{
			// The delegate is built on the first request and cached in the static field; later
			// requests return the same instance.
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModel);
			return cb_getModel;
		}

		/// <summary>
		/// Java calls this with its environment pointer and a reference to the Java object.
		/// GetObject finds or creates the managed peer without taking ownership of that reference,
		/// and reading Model runs any override.
		/// </summary>
		static int n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Model;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getStatus, filled on the first call to its handler.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object and returns its Status, so a subclass
		/// override of Status answers Java calls.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for CheckBufferFull; the handler and the n_ method below follow the same
		/// lazy pattern as the getters.
		/// </summary>
		static Delegate cb_CheckBufferFull;
#pragma warning disable 0169
		static Delegate GetCheckBufferFullHandler ()
		{
			if (cb_CheckBufferFull == null)
				cb_CheckBufferFull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckBufferFull);
			return cb_CheckBufferFull;
		}

		/// <summary>
		/// Forwards a Java call of CheckBufferFull to the managed virtual method and returns its
		/// int to Java.
		/// </summary>
		static int n_CheckBufferFull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckBufferFull ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One cache per overload: endPage with one int and endPage with an int and a boolean each
		/// keep their own delegate, since their descriptors differ.
		/// </summary>
		static Delegate cb_endPage_I;
#pragma warning disable 0169
		static Delegate GetEndPage_IHandler ()
		{
			if (cb_endPage_I == null)
				cb_endPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EndPage_I);
			return cb_endPage_I;
		}

		/// <summary>
		/// The nCopy value arrives as a plain int from Java and is handed to the managed
		/// EndPage(int).
		/// </summary>
		static int n_EndPage_I (IntPtr jnienv, IntPtr native__this, int nCopy)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndPage (nCopy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the endPage(int, boolean) callback.
		/// </summary>
		static Delegate cb_endPage_IZ;
#pragma warning disable 0169
		static Delegate GetEndPage_IZHandler ()
		{
			if (cb_endPage_IZ == null)
				cb_endPage_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_EndPage_IZ);
			return cb_endPage_IZ;
		}

		/// <summary>
		/// The boolean comes in already converted to bool, so it goes straight into EndPage(int,
		/// bool).
		/// </summary>
		static int n_EndPage_IZ (IntPtr jnienv, IntPtr native__this, int nCopy, bool bResult)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndPage (nCopy, bResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the paperCut callback, whose descriptor has one boolean and a void result.
		/// </summary>
		static Delegate cb_paperCut_Z;
#pragma warning disable 0169
		static Delegate GetPaperCut_ZHandler ()
		{
			if (cb_paperCut_Z == null)
				cb_paperCut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PaperCut_Z);
			return cb_paperCut_Z;
		}

		/// <summary>
		/// Calls PaperCut on the managed peer. Nothing is returned to Java because the method is
		/// void.
		/// </summary>
		static void n_PaperCut_Z (IntPtr jnienv, IntPtr native__this, bool check)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaperCut (check);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cache field's name repeats the Java descriptor, which keeps the eight
		/// PrintAndroidFont callbacks apart.
		/// </summary>
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZLIIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII;
		}

		/// <summary>
		/// Each reference argument arrives as a raw IntPtr and is turned back into a managed object
		/// or string before the managed overload runs.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The typeface handle is wrapped without taking ownership. A Java null reaches the
			// managed override as null.
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed copy of the Java text. DoNotTransfer leaves the incoming
			// reference alone, because JNI releases it when this callback returns.
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the two-flag, void PrintAndroidFont callback.
		/// </summary>
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZLIIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII;
		}

		/// <summary>
		/// Same conversion steps as the three-flag version, with the isUnderline argument left out.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (typeface, isBold, isItalic, textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the one-flag, void PrintAndroidFont callback.
		/// </summary>
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLIIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII;
		}

		/// <summary>
		/// Converts the typeface and text and forwards isBold alone.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (typeface, isBold, textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the flag-free, void PrintAndroidFont callback.
		/// </summary>
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII);
			return cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Only the typeface and the string need conversion; the four ints pass through as they
		/// are.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (typeface, textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the first int-returning PrintAndroidFont callback, which takes coordinates
		/// first.
		/// </summary>
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZZZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II;
		}

		/// <summary>
		/// The int result of the managed overload is stored and then returned to Java as the JNI
		/// return value.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the positioned, two-flag callback.
		/// </summary>
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II;
		}

		/// <summary>
		/// Converts the typeface and text, then returns the managed overload's int to Java.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, isItalic, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the positioned, one-flag callback.
		/// </summary>
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II;
		}

		/// <summary>
		/// Same pattern with isBold as the only flag.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the positioned callback with a typeface and no flags.
		/// </summary>
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II;
		}

		/// <summary>
		/// Two IntPtr arguments, typeface and text, are converted; the rest are ints.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the positioned callback with no typeface.
		/// </summary>
		static Delegate cb_printAndroidFont_IILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_IILjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILjava_lang_String_II == null)
				cb_printAndroidFont_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILII_I) n_PrintAndroidFont_IILjava_lang_String_II);
			return cb_printAndroidFont_IILjava_lang_String_II;
		}

		/// <summary>
		/// Only the text needs converting before the managed overload runs.
		/// </summary>
		static int n_PrintAndroidFont_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the text-first, void callback.
		/// </summary>
		static Delegate cb_printAndroidFont_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintAndroidFont_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Ljava_lang_String_IIII == null)
				cb_printAndroidFont_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_PrintAndroidFont_Ljava_lang_String_IIII);
			return cb_printAndroidFont_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Converts the text and calls the void overload; Java gets no result.
		/// </summary>
		static void n_PrintAndroidFont_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.PrintAndroidFont (textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printBarCode callback.
		/// </summary>
		static Delegate cb_printBarCode_IIILjava_lang_String_IIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintBarCode_IIILjava_lang_String_IIIILjava_lang_String_Handler ()
		{
			if (cb_printBarCode_IIILjava_lang_String_IIIILjava_lang_String_ == null)
				cb_printBarCode_IIILjava_lang_String_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILIIIIL_I) n_PrintBarCode_IIILjava_lang_String_IIIILjava_lang_String_);
			return cb_printBarCode_IIILjava_lang_String_IIIILjava_lang_String_;
		}

		/// <summary>
		/// Two strings arrive as references, symbology and barData, and both are copied into
		/// managed strings before the call.
		/// </summary>
		static int n_PrintBarCode_IIILjava_lang_String_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int rotation, IntPtr native_symbology, int NarrowWidth, int WideWidth, int BarHeight, int Readable, IntPtr native_barData)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string symbology = JNIEnv.GetString (native_symbology, JniHandleOwnership.DoNotTransfer);
			string barData = JNIEnv.GetString (native_barData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBarCode (x, y, rotation, symbology, NarrowWidth, WideWidth, BarHeight, Readable, barData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the void Bitmap overload of printBitmap.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
				cb_printBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintBitmap_Landroid_graphics_Bitmap_II);
			return cb_printBitmap_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Wraps the incoming bitmap reference without taking ownership and calls the managed
		/// overload.
		/// </summary>
		static void n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int printX, int printY)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (bmp, printX, printY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Bitmap callback with a boolean compress flag.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIZ;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIZHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIZ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_PrintBitmap_Landroid_graphics_Bitmap_IIZ);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIZ;
		}

		/// <summary>
		/// compress is already a bool here, so it goes to the bool overload of PrintBitmap and not
		/// the int one.
		/// </summary>
		static void n_PrintBitmap_Landroid_graphics_Bitmap_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int printX, int printY, bool compress)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (bmp, printX, printY, compress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Bitmap callback with an int compress value.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_III == null)
				cb_printBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_PrintBitmap_Landroid_graphics_Bitmap_III);
			return cb_printBitmap_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// The int compress value selects the int overload in the managed call.
		/// </summary>
		static void n_PrintBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int printX, int printY, int compress)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (bmp, printX, printY, compress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the file path callback of printBitmap, which returns an int.
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_II == null)
				cb_printBitmap_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmap_Ljava_lang_String_II);
			return cb_printBitmap_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the path, calls the managed method and returns its int to Java.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printX, int printY)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBitmap (filePath, printX, printY);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the path callback with a boolean flag.
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_IIZ;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIZHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_IIZ == null)
				cb_printBitmap_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_I) n_PrintBitmap_Ljava_lang_String_IIZ);
			return cb_printBitmap_Ljava_lang_String_IIZ;
		}

		/// <summary>
		/// Same as the plain path callback, plus the bool forwarded to the matching overload.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printX, int printY, bool compress)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBitmap (filePath, printX, printY, compress);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the path callback with an int flag.
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_III == null)
				cb_printBitmap_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmap_Ljava_lang_String_III);
			return cb_printBitmap_Ljava_lang_String_III;
		}

		/// <summary>
		/// Forwards the path and the int flag and returns the int result.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printX, int printY, int compress)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBitmap (filePath, printX, printY, compress);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printBox callback.
		/// </summary>
		static Delegate cb_printBox_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_I) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// All five arguments are ints, so there is nothing to convert before PrintBox is called.
		/// </summary>
		static int n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int sx, int sy, int ex, int ey, int thick)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBox (sx, sy, ex, ey, thick);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printDataMatrix callback.
		/// </summary>
		static Delegate cb_printDataMatrix_IIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintDataMatrix_IIIILjava_lang_String_Handler ()
		{
			if (cb_printDataMatrix_IIIILjava_lang_String_ == null)
				cb_printDataMatrix_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_PrintDataMatrix_IIIILjava_lang_String_);
			return cb_printDataMatrix_IIIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the bar data and forwards the four ints unchanged.
		/// </summary>
		static int n_PrintDataMatrix_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int rotation, int cellSize, IntPtr native_barData)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barData = JNIEnv.GetString (native_barData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintDataMatrix (x, y, rotation, cellSize, barData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printDeviceFont callback.
		/// </summary>
		static Delegate cb_printDeviceFont_IIIIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintDeviceFont_IIIIIIILjava_lang_String_Handler ()
		{
			if (cb_printDeviceFont_IIIIIIILjava_lang_String_ == null)
				cb_printDeviceFont_IIIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_PrintDeviceFont_IIIIIIILjava_lang_String_);
			return cb_printDeviceFont_IIIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Copies the data string into a managed string and passes all seven ints in order.
		/// </summary>
		static int n_PrintDeviceFont_IIIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int rotation, int fontNumber, int horExpand, int verExpand, int reverse, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintDeviceFont (x, y, rotation, fontNumber, horExpand, verExpand, reverse, data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printDiagonalLine callback.
		/// </summary>
		static Delegate cb_printDiagonalLine_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintDiagonalLine_IIIIIHandler ()
		{
			if (cb_printDiagonalLine_IIIII == null)
				cb_printDiagonalLine_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_I) n_PrintDiagonalLine_IIIII);
			return cb_printDiagonalLine_IIIII;
		}

		/// <summary>
		/// Five ints straight through to PrintDiagonalLine.
		/// </summary>
		static int n_PrintDiagonalLine_IIIII (IntPtr jnienv, IntPtr native__this, int sx, int sy, int ex, int ey, int thick)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintDiagonalLine (sx, sy, ex, ey, thick);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the nine-argument printGS1 callback that includes level.
		/// </summary>
		static Delegate cb_printGS1_IIIIIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintGS1_IIIIIIIILjava_lang_String_Handler ()
		{
			if (cb_printGS1_IIIIIIIILjava_lang_String_ == null)
				cb_printGS1_IIIIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIL_I) n_PrintGS1_IIIIIIIILjava_lang_String_);
			return cb_printGS1_IIIIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the bar data and calls the overload that takes level.
		/// </summary>
		static int n_PrintGS1_IIIIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int barcodeSymbology, int magnification, int sepHeight, int barHeight, int segment, int level, IntPtr native_barData)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barData = JNIEnv.GetString (native_barData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintGS1 (x, y, barcodeSymbology, magnification, sepHeight, barHeight, segment, level, barData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the eight-argument printGS1 callback.
		/// </summary>
		static Delegate cb_printGS1_IIIIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintGS1_IIIIIIILjava_lang_String_Handler ()
		{
			if (cb_printGS1_IIIIIIILjava_lang_String_ == null)
				cb_printGS1_IIIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_PrintGS1_IIIIIIILjava_lang_String_);
			return cb_printGS1_IIIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Calls the overload without level; the delegate type differs from the nine-argument one
		/// by one int.
		/// </summary>
		static int n_PrintGS1_IIIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int barcodeSymbology, int magnification, int sepHeight, int barHeight, int segment, IntPtr native_barData)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barData = JNIEnv.GetString (native_barData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintGS1 (x, y, barcodeSymbology, magnification, sepHeight, barHeight, segment, barData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the protected printGraphicC callback.
		/// </summary>
		static Delegate cb_printGraphicC_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetPrintGraphicC_IIIIarrayBHandler ()
		{
			if (cb_printGraphicC_IIIIarrayB == null)
				cb_printGraphicC_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_PrintGraphicC_IIIIarrayB);
			return cb_printGraphicC_IIIIarrayB;
		}

		static void n_PrintGraphicC_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int bytesWidth, int dotHeight, int printX, int printY, IntPtr native_bitmap)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a managed copy and not on Java memory.
			byte[] bitmap = (byte[]) JNIEnv.GetArray (native_bitmap, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintGraphicC (bytesWidth, dotHeight, printX, printY, bitmap);
			// Copying back after the call makes edits by the override visible to the Java caller.
			// For example, if the override clears bitmap[0], Java reads 0 at index 0 after the
			// return.
			if (bitmap != null)
				JNIEnv.CopyArray (bitmap, native_bitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the protected printGraphicZ callback.
		/// </summary>
		static Delegate cb_printGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetPrintGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayBHandler ()
		{
			if (cb_printGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB == null)
				cb_printGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_PrintGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB);
			return cb_printGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB;
		}

		static void n_PrintGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mConverter, int bytesWidth, int dotHeight, int printX, int printY, IntPtr native_bitmap)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The converter reference is wrapped without taking ownership, and a Java null becomes
			// a managed null.
			global::Com.Telrador.Jpos.Image.MobileImageConverter mConverter = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Image.MobileImageConverter> (native_mConverter, JniHandleOwnership.DoNotTransfer);
			byte[] bitmap = (byte[]) JNIEnv.GetArray (native_bitmap, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintGraphicZ (mConverter, bytesWidth, dotHeight, printX, printY, bitmap);
			// As with printGraphicC, the managed array is written back into the Java array after
			// the override returns; a null array skips this.
			if (bitmap != null)
				JNIEnv.CopyArray (bitmap, native_bitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printLine callback.
		/// </summary>
		static Delegate cb_printLine_IIII;
#pragma warning disable 0169
		static Delegate GetPrintLine_IIIIHandler ()
		{
			if (cb_printLine_IIII == null)
				cb_printLine_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_PrintLine_IIII);
			return cb_printLine_IIII;
		}

		/// <summary>
		/// Four ints go straight to PrintLine and its int comes back.
		/// </summary>
		static int n_PrintLine_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int horSize, int verSize)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintLine (x, y, horSize, verSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printPDF417 callback.
		/// </summary>
		static Delegate cb_printPDF417_IIIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintPDF417_IIIIIILjava_lang_String_Handler ()
		{
			if (cb_printPDF417_IIIIIILjava_lang_String_ == null)
				cb_printPDF417_IIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIL_I) n_PrintPDF417_IIIIIILjava_lang_String_);
			return cb_printPDF417_IIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the bar data and forwards the six ints in order.
		/// </summary>
		static int n_PrintPDF417_IIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int xtotal, int ytotal, int xdots, int ydots, IntPtr native_barData)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barData = JNIEnv.GetString (native_barData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintPDF417 (x, y, xtotal, ytotal, xdots, ydots, barData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printQRCode callback.
		/// </summary>
		static Delegate cb_printQRCode_IIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_IIIIILjava_lang_String_Handler ()
		{
			if (cb_printQRCode_IIIIILjava_lang_String_ == null)
				cb_printQRCode_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_PrintQRCode_IIIIILjava_lang_String_);
			return cb_printQRCode_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the bar data and forwards model, cellSize and correctLevel unchanged.
		/// </summary>
		static int n_PrintQRCode_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int model, int cellSize, int correctLevel, IntPtr native_barData)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barData = JNIEnv.GetString (native_barData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintQRCode (x, y, model, cellSize, correctLevel, barData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the printerCheck callback, which takes no arguments.
		/// </summary>
		static Delegate cb_printerCheck;
#pragma warning disable 0169
		static Delegate GetPrinterCheckHandler ()
		{
			if (cb_printerCheck == null)
				cb_printerCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrinterCheck);
			return cb_printerCheck;
		}

		/// <summary>
		/// Returns the managed PrinterCheck result to Java.
		/// </summary>
		static int n_PrinterCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterCheck ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the receiveByte callback.
		/// </summary>
		static Delegate cb_receiveByte_arrayB;
#pragma warning disable 0169
		static Delegate GetReceiveByte_arrayBHandler ()
		{
			if (cb_receiveByte_arrayB == null)
				cb_receiveByte_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReceiveByte_arrayB);
			return cb_receiveByte_arrayB;
		}

		static int n_ReceiveByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataBuffer)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array, so an override that fills dataBuffer
			// writes into the managed copy first.
			byte[] dataBuffer = (byte[]) JNIEnv.GetArray (native_dataBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReceiveByte (dataBuffer);
			// The filled bytes are written back to the Java array before the int result is
			// returned, so the Java caller sees the data.
			if (dataBuffer != null)
				JNIEnv.CopyArray (dataBuffer, native_dataBuffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the sendByte callback.
		/// </summary>
		static Delegate cb_sendByte_arrayB;
#pragma warning disable 0169
		static Delegate GetSendByte_arrayBHandler ()
		{
			if (cb_sendByte_arrayB == null)
				cb_sendByte_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendByte_arrayB);
			return cb_sendByte_arrayB;
		}

		static void n_SendByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataBuffer)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes in, and the copy-back below mirrors any change the override
			// makes.
			byte[] dataBuffer = (byte[]) JNIEnv.GetArray (native_dataBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendByte (dataBuffer);
			if (dataBuffer != null)
				JNIEnv.CopyArray (dataBuffer, native_dataBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setCharSet callback.
		/// </summary>
		static Delegate cb_setCharSet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCharSet_Ljava_lang_String_Handler ()
		{
			if (cb_setCharSet_Ljava_lang_String_ == null)
				cb_setCharSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharSet_Ljava_lang_String_);
			return cb_setCharSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the charset name and forwards it; void, so nothing goes back.
		/// </summary>
		static void n_SetCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charSet)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string charSet = JNIEnv.GetString (native_charSet, JniHandleOwnership.DoNotTransfer);
			__this.SetCharSet (charSet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setupPrinter callback with four string arguments.
		/// </summary>
		static Delegate cb_setupPrinter_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetSetupPrinter_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_setupPrinter_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_III == null)
				cb_setupPrinter_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLIII_I) n_SetupPrinter_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_III);
			return cb_setupPrinter_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Each of the four string references is copied into a managed string. The four ints keep
		/// their places in the order L, L, I, L, L, I, I, I.
		/// </summary>
		static int n_SetupPrinter_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_LabelWidth, IntPtr native_LabelHeight, int MediaType, IntPtr native_GapHeight, IntPtr native_Offset, int Density, int Speed, int Rotate180)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string LabelWidth = JNIEnv.GetString (native_LabelWidth, JniHandleOwnership.DoNotTransfer);
			string LabelHeight = JNIEnv.GetString (native_LabelHeight, JniHandleOwnership.DoNotTransfer);
			string GapHeight = JNIEnv.GetString (native_GapHeight, JniHandleOwnership.DoNotTransfer);
			string Offset = JNIEnv.GetString (native_Offset, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetupPrinter (LabelWidth, LabelHeight, MediaType, GapHeight, Offset, Density, Speed, Rotate180);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the byte-array write callback.
		/// </summary>
		static Delegate cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_arrayB);
			return cb_write_arrayB;
		}

		/// <summary>
		/// Copies the array in, calls Write(byte[]), and copies the array back when it is not null.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] arg0 = (byte[]) JNIEnv.GetArray (native_arg0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (arg0);
			if (arg0 != null)
				JNIEnv.CopyArray (arg0, native_arg0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string write callback; it uses the same delegate type as the array version
		/// because both take one reference argument.
		/// </summary>
		static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_lang_String_);
			return cb_write_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the text and calls Write(string).
		/// </summary>
		static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telrador.Jpos.Printer.EPLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arg0 = JNIEnv.GetString (native_arg0, JniHandleOwnership.DoNotTransfer);
			__this.Write (arg0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every instance call in this class goes through this one table, bound to the Java class
		/// name and the managed type. Each __id string above is looked up in it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/EPLPrinter", typeof (EPLPrinter));
		/// <summary>
		/// Gives other code the Java class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the runtime, so calls made through Java.Lang.Object use the
		/// same class binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type tied to _members, which is EPLPrinter itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected EPLPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='EPLPrinter']/constructor[@name='EPLPrinter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EPLPrinter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already exists for this instance, and
			// returning avoids building a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance gets the runtime type of this object, which may be a
				// subclass, together with the no-argument descriptor ()V.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef gives the local reference o to this wrapper, so it is not
				// deleted here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor used in StartCreateInstance;
				// the two calls must agree or creation fails.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='EPLPrinter']/constructor[@name='EPLPrinter' and count(parameter)=1 and parameter[1][@type='com.telrador.port.android.DeviceConnection']]"
		[Register (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe EPLPrinter (global::Com.Telrador.Port.Android.IDeviceConnection connection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an attached handle means the Java object
			// is already there.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null connection is cast to Java.Lang.Object to read its handle. An
				// IDeviceConnection that is not a Java.Lang.Object would make this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				JniObjectReference o;
				// The signature string must name the Java parameter type,
				// com/telrador/port/android/DeviceConnection, not the managed interface name
				// IDeviceConnection. Java only knows the former.
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper before the Java constructor body runs
				// in FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same descriptor and arguments go to FinishCreateInstance, so the constructor
				// taking DeviceConnection is the one that runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Keeps the managed connection wrapper reachable until both creation calls have
				// used its handle, so the collector cannot finalize it partway through.
				global::System.GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='EPLPrinter']/constructor[@name='EPLPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EPLPrinter (string charset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so the charset string is never
			// created in that case.
			if (Handle != IntPtr.Zero)
				return;

			// The charset string is created only after the early-return check and is released in
			// the finally block.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				JniObjectReference o;
				// The descriptor (Ljava/lang/String;)V selects the Java constructor that takes a
				// charset string.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the charset reference once construction has finished or failed.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='EPLPrinter']/constructor[@name='EPLPrinter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telrador.port.android.DeviceConnection']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe EPLPrinter (string charset, global::Com.Telrador.Port.Android.IDeviceConnection connection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Made after the handle check, like the single-charset constructor; the connection
			// handle is borrowed and needs no deletion.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_charset);
				// The connection is the second argument, matching the descriptor order of String
				// then DeviceConnection; null becomes a Java null.
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the two-argument Java constructor with the same descriptor passed to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Cleanup does two separate jobs: it deletes the string reference that was created
				// here, and it keeps the borrowed connection wrapper alive until this point.
				JNIEnv.DeleteLocalRef (native_charset);
				global::System.GC.KeepAlive (connection);
			}
		}

	}
}
