/*
 * Exposes the Java class registered as EPOST to C# as a managed peer, so C# code can call its
 * methods and read or write two of its fields. Calls run in two directions. Each public or
 * protected C# member packs its arguments into JNI values and calls the same-named Java member
 * through the shared _members table, then releases any local references it created. Each Java
 * method that can be overridden also has a cached delegate and a static n_ callback; the callback
 * finds the managed peer for the Java object and calls the virtual C# member, so a managed
 * subclass can override methods that Java code invokes. The Register attributes and the __id
 * strings tie each C# member to its Java name, JNI signature and handler getter, so these strings
 * must stay in step with the parameter lists. The only C# state is the static member table and the
 * lazily built delegates; everything else lives in the Java object behind Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Command
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']"
	[global::Android.Runtime.Register ("com/telrador/jpos/command/EPOST", DoNotGenerateAcw=true)]
	public class EPOST : global::Java.Lang.Object
	{
		/// <summary>
		/// One table for the whole class, keyed by the Java class path and this C# type. Every
		/// constructor, field access and method call below resolves its Java member through it by
		/// an __id string, so the class path here must match the one in the class's Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/command/EPOST", typeof (EPOST));

		/// <summary>
		/// Reads the JNI class handle from the shared table on every access instead of storing a
		/// copy. Because it is internal, other code in this assembly can reach the Java class
		/// without building its own lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base machinery use the same member
		/// lookups that this class uses for its own calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and which C#
		/// type mark the level of this binding. The runtime compares an object's real type against
		/// these when it decides how to dispatch calls on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the table, which is typeof(EPOST) as passed to
		/// XAPeerMembers above, not the runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The transfer flag tells the
		/// base class whether this wrapper takes over the given reference or leaves it with the
		/// caller. This is the path the runtime takes when a Java EPOST reaches C# without a
		/// wrapper.
		/// </summary>
		protected EPOST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts with
		/// a zero handle and DoNotTransfer, so the wrapper begins empty and is filled in below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EPOST ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key is the Java method name, a dot, and the JNI descriptor; for a constructor
			// the name is implied, and "()V" alone selects the no-argument overload.
			const string __id = "()V";

			// A non-zero handle here means a Java peer was already attached while the base
			// constructor ran, as happens when Java created the object and C# is only being
			// activated for it. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passes the runtime type rather than typeof(EPOST), so an instance of a managed
				// subclass is created as that subclass's own Java peer class. The null argument
				// block matches the empty "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the new reference. TransferLocalRef lets the base keep its own reference
				// and drop the local one, so nothing in this constructor deletes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The start and finish halves must bracket SetHandle in this order:
				// FinishCreateInstance receives this object with its handle already set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getBuffer callback from Java. It stays null until the runtime
		/// first asks for the handler and is reused after that.
		/// </summary>
		static Delegate cb_getBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Its name appears as the third string in the Register attribute on Buffer's getter. The
		/// runtime finds this method by that string when Java's getBuffer must call into a managed
		/// override, so renaming either one breaks the link.
		/// </summary>
		static Delegate GetGetBufferHandler ()
		{
			// Built on first request only. The Func shape is (JNI environment, Java this)
			// returning an object handle, the native form of a getter with no arguments that
			// returns a StringBuffer.
			if (cb_getBuffer == null)
				cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
			return cb_getBuffer;
		}

		/// <summary>
		/// The method Java enters with its environment pointer and its own reference. DoNotTransfer
		/// leaves that reference with the JNI call frame; the lookup only finds or creates the C#
		/// wrapper.
		/// </summary>
		static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Buffer property, so an override runs, and converts the result into
			// a fresh local reference that becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.Buffer);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for clearBuffer; it is filled once by GetClearBufferHandler.
		/// </summary>
		static Delegate cb_clearBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in ClearBuffer's Register attribute; the Action shape has only the
		/// environment and this, which matches the "()V" descriptor.
		/// </summary>
		static Delegate GetClearBufferHandler ()
		{
			if (cb_clearBuffer == null)
				cb_clearBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBuffer);
			return cb_clearBuffer;
		}

		/// <summary>
		/// Callback that forwards a Java clearBuffer call to the virtual ClearBuffer, so a C#
		/// override takes effect even when Java code makes the call.
		/// </summary>
		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBuffer ();
		}
#pragma warning restore 0169
		static Delegate cb_concatText_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in ConcatText's Register attribute. It supplies one delegate for all later
		/// registrations of this callback.
		/// </summary>
		static Delegate GetConcatText_IIILjava_lang_String_Handler ()
		{
			if (cb_concatText_IIILjava_lang_String_ == null)
				cb_concatText_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_ConcatText_IIILjava_lang_String_);
			return cb_concatText_IIILjava_lang_String_;
		}

		/// <summary>
		/// Receives the string as a raw reference; the three ints arrive already as C# values,
		/// because JNI passes primitives by value.
		/// </summary>
		static void n_ConcatText_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int fontType, int fontSize, int offset, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a C# string; DoNotTransfer leaves the reference to Java,
			// which owns the argument for the length of the call.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The arguments reach the virtual method in the same order as in the Java signature.
			__this.ConcatText (fontType, fontSize, offset, data);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for inverseLine; "IIIII" records five int parameters.
		/// </summary>
		static Delegate cb_inverseLine_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for InverseLine. It wraps the callback with the seven-argument Action:
		/// environment, this and five ints.
		/// </summary>
		static Delegate GetInverseLine_IIIIIHandler ()
		{
			if (cb_inverseLine_IIIII == null)
				cb_inverseLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_InverseLine_IIIII);
			return cb_inverseLine_IIIII;
		}

		/// <summary>
		/// Pure value forwarding: all five coordinates and the thickness are ints, so nothing needs
		/// converting or releasing before the virtual InverseLine runs.
		/// </summary>
		static void n_InverseLine_IIIII (IntPtr jnienv, IntPtr native__this, int xs, int ys, int xx, int yx, int thickness)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InverseLine (xs, ys, xx, yx, thickness);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for multiLineData, whose only parameter is a Java String.
		/// </summary>
		static Delegate cb_multiLineData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in MultiLineData's Register attribute; three IntPtrs make up the
		/// whole native shape.
		/// </summary>
		static Delegate GetMultiLineData_Ljava_lang_String_Handler ()
		{
			if (cb_multiLineData_Ljava_lang_String_ == null)
				cb_multiLineData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MultiLineData_Ljava_lang_String_);
			return cb_multiLineData_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's multiLineData. It converts one string reference and forwards it.
		/// </summary>
		static void n_MultiLineData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// After the string is copied into managed memory, the override can keep it without
			// holding the Java reference.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.MultiLineData (data);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for multiLineText; the five ints are rotation, font type, font size and
		/// the X and Y positions.
		/// </summary>
		static Delegate cb_multiLineText_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for MultiLineText, built once and reused.
		/// </summary>
		static Delegate GetMultiLineText_IIIIIHandler ()
		{
			if (cb_multiLineText_IIIII == null)
				cb_multiLineText_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_MultiLineText_IIIII);
			return cb_multiLineText_IIIII;
		}

		/// <summary>
		/// Forwards rotation, fontType, fontSize, printX and printY unchanged to the virtual
		/// MultiLineText.
		/// </summary>
		static void n_MultiLineText_IIIII (IntPtr jnienv, IntPtr native__this, int rotation, int fontType, int fontSize, int printX, int printY)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiLineText (rotation, fontType, fontSize, printX, printY);
		}
#pragma warning restore 0169
		/// <summary>
		/// Handler cache for the largest void printAndroidFont overload: typeface, three booleans
		/// (Z), text, then four ints, which is nine Java parameters.
		/// </summary>
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Each printAndroidFont overload has its own cache field, getter and callback because the
		/// runtime binds callbacks per signature, not per method name.
		/// </summary>
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, IntPtr, int, int, int, int>) n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII;
		}

		/// <summary>
		/// Callback for the Typeface, bold, italic, underline, text and four-int form. Two object
		/// references need wrapping or converting before the call.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Typeface with the overload that takes no environment pointer, leaving the
			// reference with Java as DoNotTransfer says.
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Calls the nine-parameter void overload; the C# compiler chooses it by the three bool
			// arguments.
			__this.PrintAndroidFont (typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the eight-parameter form with two booleans, bold and italic, and no underline
		/// flag.
		/// </summary>
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose name is tied to the
		/// "(Landroid/graphics/Typeface;ZZLjava/lang/String;IIII)V" registration.
		/// </summary>
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, int, int, int, int>) n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII;
		}

		/// <summary>
		/// Same conversions as the three-flag callback, with one bool fewer.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Resolves to the overload taking isBold and isItalic only.
			__this.PrintAndroidFont (typeface, isBold, isItalic, textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the seven-parameter form with just one boolean, bold.
		/// </summary>
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-flag void overload.
		/// </summary>
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, int, int, int, int>) n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII);
			return cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII;
		}

		/// <summary>
		/// Converts the typeface and text references, then forwards one bool and four ints.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the seven-argument virtual overload.
			__this.PrintAndroidFont (typeface, isBold, textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the six-parameter form with no style flags: typeface, text and four ints.
		/// </summary>
		static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the flagless typeface overload.
		/// </summary>
		static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII == null)
				cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII);
			return cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// The shortest typeface callback. Only two object conversions happen before the call.
		/// </summary>
		static void n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Reaches the six-argument void overload.
			__this.PrintAndroidFont (typeface, textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the first printAndroidFont variant that returns an int. Its parameters start
		/// with printX and printY instead of ending with printY and alignment.
		/// </summary>
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for "(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I".
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool, bool, bool, IntPtr, int, int, int>) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II;
		}

		/// <summary>
		/// Callback that must produce a value. Java receives whatever the virtual overload returns.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// The result goes back unchanged; JNI passes ints by value, so nothing is converted or
			// released.
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the int-returning form with bold and italic flags.
		/// </summary>
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter; its Func has nine inputs plus the int result.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool, bool, IntPtr, int, int, int>) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II;
		}

		/// <summary>
		/// Converts the typeface and text, then returns the int from the eight-argument overload.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Overload chosen by two leading ints, a Typeface and two bools.
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, isItalic, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the int-returning form with only the bold flag.
		/// </summary>
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-flag, int-returning overload.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool, IntPtr, int, int, int>) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II;
		}

		/// <summary>
		/// Callback whose int result passes straight through to Java.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Seven arguments: position, typeface, bold, text, width in dots and text size.
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the int-returning form that takes a typeface but no style flags.
		/// </summary>
		static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for "(IILandroid/graphics/Typeface;Ljava/lang/String;II)I".
		/// </summary>
		static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II == null)
				cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, int, int>) n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II);
			return cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts two references and forwards six arguments, returning the override's int.
		/// </summary>
		static int n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintAndroidFont (printX, printY, typeface, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the int-returning form with no typeface at all: position, text, width and
		/// size.
		/// </summary>
		static Delegate cb_printAndroidFont_IILjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter; the Func has seven inputs (environment, this, two ints, text, two ints)
		/// and an int result.
		/// </summary>
		static Delegate GetPrintAndroidFont_IILjava_lang_String_IIHandler ()
		{
			if (cb_printAndroidFont_IILjava_lang_String_II == null)
				cb_printAndroidFont_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int, int>) n_PrintAndroidFont_IILjava_lang_String_II);
			return cb_printAndroidFont_IILjava_lang_String_II;
		}

		/// <summary>
		/// Only the text needs converting; the four ints pass through as they are.
		/// </summary>
		static int n_PrintAndroidFont_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_textString, int widthDots, int textSize)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Five-argument overload; its leading ints set it apart from the void string-first
			// form below.
			int __ret = __this.PrintAndroidFont (printX, printY, textString, widthDots, textSize);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the void form that starts with the text string and ends with printY and
		/// alignment.
		/// </summary>
		static Delegate cb_printAndroidFont_Ljava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for "(Ljava/lang/String;IIII)V".
		/// </summary>
		static Delegate GetPrintAndroidFont_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printAndroidFont_Ljava_lang_String_IIII == null)
				cb_printAndroidFont_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_PrintAndroidFont_Ljava_lang_String_IIII);
			return cb_printAndroidFont_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Callback with one string conversion and four ints; it returns nothing to Java.
		/// </summary>
		static void n_PrintAndroidFont_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Both five-argument overloads take a string and four ints, but in different
			// positions; argument order alone selects this void one.
			__this.PrintAndroidFont (textString, widthDots, textSize, printY, alignment);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for printBitmap taking an Android Bitmap object and an X, Y position.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Bitmap overload of PrintBitmap.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
				cb_printBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PrintBitmap_Landroid_graphics_Bitmap_II);
			return cb_printBitmap_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Callback that wraps the Java Bitmap before forwarding it with its position.
		/// </summary>
		static void n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int printX, int printY)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or makes the C# Bitmap wrapper without taking over Java's reference.
			global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			__this.PrintBitmap (bmp, printX, printY);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the printBitmap overload that takes a file path and returns an int.
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter; it is a Func because this overload returns a value, unlike the Bitmap
		/// one.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_II == null)
				cb_printBitmap_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_PrintBitmap_Ljava_lang_String_II);
			return cb_printBitmap_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the path string and returns the override's int to Java.
		/// </summary>
		static int n_PrintBitmap_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printX, int printY)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The two PrintBitmap overloads differ by first parameter type, Bitmap or string, and
			// only this one returns a value.
			int __ret = __this.PrintBitmap (filePath, printX, printY);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for printBox, which takes five ints.
		/// </summary>
		static Delegate cb_printBox_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter with the same five-int shape as the line and inverse-line handlers.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Forwards start and end coordinates plus thickness unchanged to the virtual PrintBox.
		/// </summary>
		static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int xs, int ys, int xx, int yx, int thickness)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintBox (xs, ys, xx, yx, thickness);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the 2D barcode call: int, string, six ints, string, which is nine parameters
		/// in all.
		/// </summary>
		static Delegate cb_printCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for PrintCPCL2DBarCode. Its Action has eleven type arguments, the nine
		/// parameters plus environment and this.
		/// </summary>
		static Delegate GetPrintCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_Handler ()
		{
			if (cb_printCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_ == null)
				cb_printCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int, int, IntPtr>) n_PrintCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_);
			return cb_printCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Callback with two string conversions, the barcode type and the data, around six int
		/// settings.
		/// </summary>
		static void n_PrintCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_barcodeType, int printX, int printY, int unitWidth, int unitHeight, int column, int securityLevel, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string reference is copied separately; both stay owned by Java.
			string barcodeType = JNIEnv.GetString (native_barcodeType, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Argument order matches the descriptor: rotation, type, position, unit size, column,
			// security level, then data.
			__this.PrintCPCL2DBarCode (rotation, barcodeType, printX, printY, unitWidth, unitHeight, column, securityLevel, data);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for printCPCLBarcode, whose signature ends with a string followed by an int count.
		/// </summary>
		static Delegate cb_printCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for "(ILjava/lang/String;IIIIILjava/lang/String;I)V".
		/// </summary>
		static Delegate GetPrintCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_IHandler ()
		{
			if (cb_printCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I == null)
				cb_printCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int, IntPtr, int>) n_PrintCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I);
			return cb_printCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I;
		}

		/// <summary>
		/// Callback for the 1D barcode form. NB keeps its uppercase name from the Java parameter
		/// list.
		/// </summary>
		static void n_PrintCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_barcodeType, int NB, int ratio, int barHeight, int printX, int printY, IntPtr native_data, int count)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeType = JNIEnv.GetString (native_barcodeType, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Nine arguments in descriptor order, with data before count.
			__this.PrintCPCLBarcode (rotation, barcodeType, NB, ratio, barHeight, printX, printY, data, count);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for printCPCLImage, which takes an image name and a position.
		/// </summary>
		static Delegate cb_printCPCLImage_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for PrintCPCLImage.
		/// </summary>
		static Delegate GetPrintCPCLImage_Ljava_lang_String_IIHandler ()
		{
			if (cb_printCPCLImage_Ljava_lang_String_II == null)
				cb_printCPCLImage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PrintCPCLImage_Ljava_lang_String_II);
			return cb_printCPCLImage_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the image name and forwards it with the X and Y positions.
		/// </summary>
		static void n_PrintCPCLImage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_imageName, int printX, int printY)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imageName = JNIEnv.GetString (native_imageName, JniHandleOwnership.DoNotTransfer);
			__this.PrintCPCLImage (imageName, printX, printY);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for printCPCLText: five ints, a string, then a count.
		/// </summary>
		static Delegate cb_printCPCLText_IIIIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for PrintCPCLText; its Action has nine type arguments.
		/// </summary>
		static Delegate GetPrintCPCLText_IIIIILjava_lang_String_IHandler ()
		{
			if (cb_printCPCLText_IIIIILjava_lang_String_I == null)
				cb_printCPCLText_IIIIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, IntPtr, int>) n_PrintCPCLText_IIIIILjava_lang_String_I);
			return cb_printCPCLText_IIIIILjava_lang_String_I;
		}

		/// <summary>
		/// Only data needs conversion; rotation, font, size, position and count are primitives.
		/// </summary>
		static void n_PrintCPCLText_IIIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int rotation, int fontType, int fontSize, int printX, int printY, IntPtr native_data, int count)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrintCPCLText (rotation, fontType, fontSize, printX, printY, data, count);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for printEllipse, which takes a position, two radii and a thickness.
		/// </summary>
		static Delegate cb_printEllipse_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for PrintEllipse.
		/// </summary>
		static Delegate GetPrintEllipse_IIIIIHandler ()
		{
			if (cb_printEllipse_IIIII == null)
				cb_printEllipse_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintEllipse_IIIII);
			return cb_printEllipse_IIIII;
		}

		/// <summary>
		/// Forwards xs, ys, radiusW, radiusH and thickness in that order.
		/// </summary>
		static void n_PrintEllipse_IIIII (IntPtr jnienv, IntPtr native__this, int xs, int ys, int radiusW, int radiusH, int thickness)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintEllipse (xs, ys, radiusW, radiusH, thickness);
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate cache for the argument-free printForm.
		/// </summary>
		static Delegate cb_printForm;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in PrintForm's Register attribute.
		/// </summary>
		static Delegate GetPrintFormHandler ()
		{
			if (cb_printForm == null)
				cb_printForm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintForm);
			return cb_printForm;
		}

		/// <summary>
		/// Callback that forwards Java's printForm to the virtual PrintForm.
		/// </summary>
		static void n_PrintForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintForm ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for printGraphic. "arrayB" in the name stands for the JNI descriptor [B, a byte
		/// array.
		/// </summary>
		static Delegate cb_printGraphic_IIIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the byte-array PrintGraphic overload.
		/// </summary>
		static Delegate GetPrintGraphic_IIIIarrayBHandler ()
		{
			if (cb_printGraphic_IIIIarrayB == null)
				cb_printGraphic_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_PrintGraphic_IIIIarrayB);
			return cb_printGraphic_IIIIarrayB;
		}

		/// <summary>
		/// Callback that marshals a Java byte array both ways around the managed call.
		/// </summary>
		static void n_PrintGraphic_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int bytesWidth, int dotHeight, int printX, int printY, IntPtr native_bitmap)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[], so the override works on a copy,
			// not on Java memory.
			byte[] bitmap = (byte[]) JNIEnv.GetArray (native_bitmap, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintGraphic (bytesWidth, dotHeight, printX, printY, bitmap);
			// Writes any changes the override made back into the Java array, so the Java caller
			// sees them. This is skipped when the converted array is null.
			if (bitmap != null)
				JNIEnv.CopyArray (bitmap, native_bitmap);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the protected four-int printGraphicC.
		/// </summary>
		static Delegate cb_printGraphicC_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the overload of PrintGraphicC without an array.
		/// </summary>
		static Delegate GetPrintGraphicC_IIIIHandler ()
		{
			if (cb_printGraphicC_IIII == null)
				cb_printGraphicC_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_PrintGraphicC_IIII);
			return cb_printGraphicC_IIII;
		}

		/// <summary>
		/// Pure int forwarding to the protected virtual; a managed subclass can override it because
		/// it is protected virtual.
		/// </summary>
		static void n_PrintGraphicC_IIII (IntPtr jnienv, IntPtr native__this, int bytesWidth, int dotHeight, int printX, int printY)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintGraphicC (bytesWidth, dotHeight, printX, printY);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the byte-array printGraphicC overload.
		/// </summary>
		static Delegate cb_printGraphicC_IIIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for "(IIII[B)V" on printGraphicC.
		/// </summary>
		static Delegate GetPrintGraphicC_IIIIarrayBHandler ()
		{
			if (cb_printGraphicC_IIIIarrayB == null)
				cb_printGraphicC_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_PrintGraphicC_IIIIarrayB);
			return cb_printGraphicC_IIIIarrayB;
		}

		/// <summary>
		/// Same copy-in and copy-out scheme as the printGraphic callback, here for the protected
		/// overload.
		/// </summary>
		static void n_PrintGraphicC_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int bytesWidth, int dotHeight, int printX, int printY, IntPtr native_bitmap)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy handed to the override.
			byte[] bitmap = (byte[]) JNIEnv.GetArray (native_bitmap, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintGraphicC (bytesWidth, dotHeight, printX, printY, bitmap);
			// Pushes changes back to the Java array only when a managed array exists.
			if (bitmap != null)
				JNIEnv.CopyArray (bitmap, native_bitmap);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the protected printGraphicZ, which takes five ints including dstSize.
		/// </summary>
		static Delegate cb_printGraphicZ_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for PrintGraphicZ.
		/// </summary>
		static Delegate GetPrintGraphicZ_IIIIIHandler ()
		{
			if (cb_printGraphicZ_IIIII == null)
				cb_printGraphicZ_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintGraphicZ_IIIII);
			return cb_printGraphicZ_IIIII;
		}

		/// <summary>
		/// Forwards the width in bytes, the dot height, the position and dstSize unchanged.
		/// </summary>
		static void n_PrintGraphicZ_IIIII (IntPtr jnienv, IntPtr native__this, int bytesWidth, int dotHeight, int printX, int printY, int dstSize)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintGraphicZ (bytesWidth, dotHeight, printX, printY, dstSize);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for printLine; its shape matches printBox and inverseLine.
		/// </summary>
		static Delegate cb_printLine_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for PrintLine.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Passes the five ints to the virtual PrintLine.
		/// </summary>
		static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int xs, int ys, int xx, int yx, int thickness)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintLine (xs, ys, xx, yx, thickness);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the argument-free resetCPCLBarcode.
		/// </summary>
		static Delegate cb_resetCPCLBarcode;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in ResetCPCLBarcode's Register attribute.
		/// </summary>
		static Delegate GetResetCPCLBarcodeHandler ()
		{
			if (cb_resetCPCLBarcode == null)
				cb_resetCPCLBarcode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCPCLBarcode);
			return cb_resetCPCLBarcode;
		}

		/// <summary>
		/// Callback for resetCPCLBarcode; it has only the environment and this as inputs.
		/// </summary>
		static void n_ResetCPCLBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetCPCLBarcode ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for resetConcat.
		/// </summary>
		static Delegate cb_resetConcat;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ResetConcat.
		/// </summary>
		static Delegate GetResetConcatHandler ()
		{
			if (cb_resetConcat == null)
				cb_resetConcat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetConcat);
			return cb_resetConcat;
		}

		static void n_ResetConcat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetConcat ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for resetCountry.
		/// </summary>
		static Delegate cb_resetCountry;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ResetCountry.
		/// </summary>
		static Delegate GetResetCountryHandler ()
		{
			if (cb_resetCountry == null)
				cb_resetCountry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCountry);
			return cb_resetCountry;
		}

		static void n_ResetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetCountry ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for resetMagnify.
		/// </summary>
		static Delegate cb_resetMagnify;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ResetMagnify.
		/// </summary>
		static Delegate GetResetMagnifyHandler ()
		{
			if (cb_resetMagnify == null)
				cb_resetMagnify = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetMagnify);
			return cb_resetMagnify;
		}

		static void n_ResetMagnify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetMagnify ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for resetMultiLine.
		/// </summary>
		static Delegate cb_resetMultiLine;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ResetMultiLine.
		/// </summary>
		static Delegate GetResetMultiLineHandler ()
		{
			if (cb_resetMultiLine == null)
				cb_resetMultiLine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetMultiLine);
			return cb_resetMultiLine;
		}

		static void n_ResetMultiLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetMultiLine ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setCPCLBarcode, which takes three ints: font number, font size and offset.
		/// </summary>
		static Delegate cb_setCPCLBarcode_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetCPCLBarcode.
		/// </summary>
		static Delegate GetSetCPCLBarcode_IIIHandler ()
		{
			if (cb_setCPCLBarcode_III == null)
				cb_setCPCLBarcode_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetCPCLBarcode_III);
			return cb_setCPCLBarcode_III;
		}

		/// <summary>
		/// Forwards the three ints without conversion.
		/// </summary>
		static void n_SetCPCLBarcode_III (IntPtr jnienv, IntPtr native__this, int fontNum, int fontSize, int offset)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCPCLBarcode (fontNum, fontSize, offset);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setCharSet, which takes one string.
		/// </summary>
		static Delegate cb_setCharSet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetCharSet.
		/// </summary>
		static Delegate GetSetCharSet_Ljava_lang_String_Handler ()
		{
			if (cb_setCharSet_Ljava_lang_String_ == null)
				cb_setCharSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharSet_Ljava_lang_String_);
			return cb_setCharSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the charset name into a C# string before calling the virtual setter.
		/// </summary>
		static void n_SetCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.SetCharSet (charset);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setConcat, which takes a mode and a position.
		/// </summary>
		static Delegate cb_setConcat_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetConcat.
		/// </summary>
		static Delegate GetSetConcat_IIIHandler ()
		{
			if (cb_setConcat_III == null)
				cb_setConcat_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetConcat_III);
			return cb_setConcat_III;
		}

		/// <summary>
		/// Passes contcatMode with its spelling unchanged, then printX and printY.
		/// </summary>
		static void n_SetConcat_III (IntPtr jnienv, IntPtr native__this, int contcatMode, int printX, int printY)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConcat (contcatMode, printX, printY);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setContrast, which takes one int.
		/// </summary>
		static Delegate cb_setContrast_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetContrast.
		/// </summary>
		static Delegate GetSetContrast_IHandler ()
		{
			if (cb_setContrast_I == null)
				cb_setContrast_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContrast_I);
			return cb_setContrast_I;
		}

		/// <summary>
		/// Forwards the darkness value as it is.
		/// </summary>
		static void n_SetContrast_I (IntPtr jnienv, IntPtr native__this, int darkness)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContrast (darkness);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setCountry, which takes one string.
		/// </summary>
		static Delegate cb_setCountry_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetCountry.
		/// </summary>
		static Delegate GetSetCountry_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_Ljava_lang_String_ == null)
				cb_setCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCountry_Ljava_lang_String_);
			return cb_setCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the country string for the virtual SetCountry.
		/// </summary>
		static void n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			__this.SetCountry (country);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setDataCharSet, separate from setCharSet although both take one string.
		/// </summary>
		static Delegate cb_setDataCharSet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetDataCharSet.
		/// </summary>
		static Delegate GetSetDataCharSet_Ljava_lang_String_Handler ()
		{
			if (cb_setDataCharSet_Ljava_lang_String_ == null)
				cb_setDataCharSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataCharSet_Ljava_lang_String_);
			return cb_setDataCharSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the charset name and calls SetDataCharSet, not SetCharSet.
		/// </summary>
		static void n_SetDataCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.SetDataCharSet (charset);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the five-int setForm overload, which has no label width.
		/// </summary>
		static Delegate cb_setForm_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the five-int SetForm.
		/// </summary>
		static Delegate GetSetForm_IIIIIHandler ()
		{
			if (cb_setForm_IIIII == null)
				cb_setForm_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_SetForm_IIIII);
			return cb_setForm_IIIII;
		}

		/// <summary>
		/// Offset, two resolutions, label height and quantity, in descriptor order.
		/// </summary>
		static void n_SetForm_IIIII (IntPtr jnienv, IntPtr native__this, int horizonOffset, int resolX, int resolY, int labelHeight, int quantity)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForm (horizonOffset, resolX, resolY, labelHeight, quantity);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the six-int setForm, which adds labelWidth before quantity.
		/// </summary>
		static Delegate cb_setForm_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the six-int SetForm.
		/// </summary>
		static Delegate GetSetForm_IIIIIIHandler ()
		{
			if (cb_setForm_IIIIII == null)
				cb_setForm_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_SetForm_IIIIII);
			return cb_setForm_IIIIII;
		}

		/// <summary>
		/// The C# compiler picks the six-argument SetForm overload by argument count.
		/// </summary>
		static void n_SetForm_IIIIII (IntPtr jnienv, IntPtr native__this, int horizonOffset, int resolX, int resolY, int labelHeight, int labelWidth, int quantity)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForm (horizonOffset, resolX, resolY, labelHeight, labelWidth, quantity);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the seven-int setForm, which adds rotate between labelWidth and quantity.
		/// </summary>
		static Delegate cb_setForm_IIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the seven-int SetForm.
		/// </summary>
		static Delegate GetSetForm_IIIIIIIHandler ()
		{
			if (cb_setForm_IIIIIII == null)
				cb_setForm_IIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int>) n_SetForm_IIIIIII);
			return cb_setForm_IIIIIII;
		}

		/// <summary>
		/// Forwards all seven ints. Quantity is last in every setForm overload.
		/// </summary>
		static void n_SetForm_IIIIIII (IntPtr jnienv, IntPtr native__this, int horizonOffset, int resolX, int resolY, int labelHeight, int labelWidth, int rotate, int quantity)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForm (horizonOffset, resolX, resolY, labelHeight, labelWidth, rotate, quantity);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the deprecated setFormMode callback.
		/// </summary>
		static Delegate cb_setFormMode;
		/// <summary>
		/// Obsolete mirrors the attribute on SetFormMode; the runtime still reaches this getter
		/// through the handler name.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetSetFormModeHandler ()
		{
			if (cb_setFormMode == null)
				cb_setFormMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFormMode);
			return cb_setFormMode;
		}

		/// <summary>
		/// Also marked Obsolete because it calls the obsolete SetFormMode.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetFormMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFormMode ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the deprecated setJournalMode callback.
		/// </summary>
		static Delegate cb_setJournalMode;
		/// <summary>
		/// Obsolete like SetJournalMode, which this handler serves.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetSetJournalModeHandler ()
		{
			if (cb_setJournalMode == null)
				cb_setJournalMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetJournalMode);
			return cb_setJournalMode;
		}

		/// <summary>
		/// Forwards to the obsolete SetJournalMode.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetJournalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJournalMode ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setJustification, which takes one int.
		/// </summary>
		static Delegate cb_setJustification_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetJustification.
		/// </summary>
		static Delegate GetSetJustification_IHandler ()
		{
			if (cb_setJustification_I == null)
				cb_setJustification_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJustification_I);
			return cb_setJustification_I;
		}

		/// <summary>
		/// Forwards the justify value.
		/// </summary>
		static void n_SetJustification_I (IntPtr jnienv, IntPtr native__this, int justify)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJustification (justify);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setMagnify, which takes width and height.
		/// </summary>
		static Delegate cb_setMagnify_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetMagnify; its Action has four type arguments.
		/// </summary>
		static Delegate GetSetMagnify_IIHandler ()
		{
			if (cb_setMagnify_II == null)
				cb_setMagnify_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetMagnify_II);
			return cb_setMagnify_II;
		}

		/// <summary>
		/// Passes width then height, the same order as the Java descriptor (II)V.
		/// </summary>
		static void n_SetMagnify_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMagnify (width, height);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setMeasure.
		/// </summary>
		static Delegate cb_setMeasure_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetMeasure.
		/// </summary>
		static Delegate GetSetMeasure_IHandler ()
		{
			if (cb_setMeasure_I == null)
				cb_setMeasure_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMeasure_I);
			return cb_setMeasure_I;
		}

		static void n_SetMeasure_I (IntPtr jnienv, IntPtr native__this, int measure)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasure (measure);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setMultiLine, which takes a line height.
		/// </summary>
		static Delegate cb_setMultiLine_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetMultiLine.
		/// </summary>
		static Delegate GetSetMultiLine_IHandler ()
		{
			if (cb_setMultiLine_I == null)
				cb_setMultiLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMultiLine_I);
			return cb_setMultiLine_I;
		}

		static void n_SetMultiLine_I (IntPtr jnienv, IntPtr native__this, int lineHeight)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMultiLine (lineHeight);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setPageWidth.
		/// </summary>
		static Delegate cb_setPageWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetPageWidth.
		/// </summary>
		static Delegate GetSetPageWidth_IHandler ()
		{
			if (cb_setPageWidth_I == null)
				cb_setPageWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageWidth_I);
			return cb_setPageWidth_I;
		}

		static void n_SetPageWidth_I (IntPtr jnienv, IntPtr native__this, int pageWidth)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageWidth (pageWidth);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setPattern.
		/// </summary>
		static Delegate cb_setPattern_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetPattern.
		/// </summary>
		static Delegate GetSetPattern_IHandler ()
		{
			if (cb_setPattern_I == null)
				cb_setPattern_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPattern_I);
			return cb_setPattern_I;
		}

		static void n_SetPattern_I (IntPtr jnienv, IntPtr native__this, int patternNum)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPattern (patternNum);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setSpeed.
		/// </summary>
		static Delegate cb_setSpeed_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetSpeed.
		/// </summary>
		static Delegate GetSetSpeed_IHandler ()
		{
			if (cb_setSpeed_I == null)
				cb_setSpeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSpeed_I);
			return cb_setSpeed_I;
		}

		static void n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int speed)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeed (speed);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for setTone.
		/// </summary>
		static Delegate cb_setTone_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetTone.
		/// </summary>
		static Delegate GetSetTone_IHandler ()
		{
			if (cb_setTone_I == null)
				cb_setTone_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTone_I);
			return cb_setTone_I;
		}

		static void n_SetTone_I (IntPtr jnienv, IntPtr native__this, int tone)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTone (tone);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the one-string overload of userString.
		/// </summary>
		static Delegate cb_userString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for UserString(string).
		/// </summary>
		static Delegate GetUserString_Ljava_lang_String_Handler ()
		{
			if (cb_userString_Ljava_lang_String_ == null)
				cb_userString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserString_Ljava_lang_String_);
			return cb_userString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the user string and calls the one-argument overload.
		/// </summary>
		static void n_UserString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userstr)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userstr = JNIEnv.GetString (native_userstr, JniHandleOwnership.DoNotTransfer);
			__this.UserString (userstr);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cache for the userString overload with a trailing boolean, marked by the final Z.
		/// </summary>
		static Delegate cb_userString_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for UserString(string, bool).
		/// </summary>
		static Delegate GetUserString_Ljava_lang_String_ZHandler ()
		{
			if (cb_userString_Ljava_lang_String_Z == null)
				cb_userString_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_UserString_Ljava_lang_String_Z);
			return cb_userString_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string and forwards the withCRLF flag unchanged.
		/// </summary>
		static void n_UserString_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_userstr, bool withCRLF)
		{
			global::Com.Telrador.Jpos.Command.EPOST __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.EPOST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userstr = JNIEnv.GetString (native_userstr, JniHandleOwnership.DoNotTransfer);
			__this.UserString (userstr, withCRLF);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected access to the Java instance field charSet. It reads and writes the field
		/// directly, with no Java getter or setter involved.
		/// </summary>
		[Register ("charSet")]
		protected string CharSet {
			get {
				// A field key is the field name, a dot and its type descriptor, with no
				// parentheses, which keeps it apart from method keys.
				const string __id = "charSet.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString delete the local reference that GetObjectValue
				// returned once the text is copied.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "charSet.Ljava/lang/String;";
				// Makes a temporary Java string for the assignment; the field keeps its own
				// reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally is enough, even if SetValue throws,
					// because the Java field holds its own reference once the assignment succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java field requestQueue, typed as the RequestQueue binding.
		/// </summary>
		[Register ("requestQueue")]
		protected global::Com.Telrador.Jpos.Request.RequestQueue RequestQueue {
			get {
				const string __id = "requestQueue.Lcom/telrador/jpos/request/RequestQueue;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned reference and takes it over, so the caller does not release
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Request.RequestQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "requestQueue.Lcom/telrador/jpos/request/RequestQueue;";
				// Makes a local reference for the value to be stored; it is released in the
				// finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only view of the Java getBuffer result. A C# override runs when Java calls
		/// getBuffer, through n_GetBuffer.
		/// </summary>
		public virtual unsafe global::Java.Lang.StringBuffer Buffer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='getBuffer' and count(parameter)=0]"
			[Register ("getBuffer", "()Ljava/lang/StringBuffer;", "GetGetBufferHandler")]
			get {
				// Descriptor "()Ljava/lang/StringBuffer;": no arguments and an object result.
				const string __id = "getBuffer.()Ljava/lang/StringBuffer;";
			
				try {
					// Returns a local reference to the Java StringBuffer; no argument block is
					// needed.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the wrapper, which releases
					// it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='clearBuffer' and count(parameter)=0]"
		[Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public virtual unsafe void ClearBuffer ()
		{
			// The null argument block below matches the empty parameter list in this key.
			const string __id = "clearBuffer.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='concatText' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("concatText", "(IIILjava/lang/String;)V", "GetConcatText_IIILjava_lang_String_Handler")]
		public virtual unsafe void ConcatText (int fontType, int fontSize, int offset, string data)
		{
			// The descriptor (IIILjava/lang/String;)V fixes the slot order used below: three ints,
			// then one string reference, and no return value.
			const string __id = "concatText.(IIILjava/lang/String;)V";
			// The Java string is made before try so that finally can always release it. JNI local
			// references accumulate until released, so each call cleans up its own.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// stackalloc gives exactly four slots, one for each Java parameter, and they exist
				// only during this call; using the pointer is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fontType);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (offset);
				// The string reference goes in slot 3 to match the fourth position in the
				// descriptor.
				__args [3] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='inverseLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("inverseLine", "(IIIII)V", "GetInverseLine_IIIIIHandler")]
		public virtual unsafe void InverseLine (int xs, int ys, int xx, int yx, int thickness)
		{
			// Five int slots for the coordinates and thickness; no references are created, so the
			// finally block has nothing to release.
			const string __id = "inverseLine.(IIIII)V";
			
			try {
				// Primitive ints are packed by value into the argument block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xs);
				__args [1] = new JniArgumentValue (ys);
				__args [2] = new JniArgumentValue (xx);
				__args [3] = new JniArgumentValue (yx);
				__args [4] = new JniArgumentValue (thickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='multiLineData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("multiLineData", "(Ljava/lang/String;)V", "GetMultiLineData_Ljava_lang_String_Handler")]
		public virtual unsafe void MultiLineData (string data)
		{
			// The only argument is a string, so one slot is enough.
			const string __id = "multiLineData.(Ljava/lang/String;)V";
			// Local reference released in finally after the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='multiLineText' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("multiLineText", "(IIIII)V", "GetMultiLineText_IIIIIHandler")]
		public virtual unsafe void MultiLineText (int rotation, int fontType, int fontSize, int printX, int printY)
		{
			// Five ints in the order rotation, fontType, fontSize, printX, printY.
			const string __id = "multiLineText.(IIIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (rotation);
				__args [1] = new JniArgumentValue (fontType);
				__args [2] = new JniArgumentValue (fontSize);
				__args [3] = new JniArgumentValue (printX);
				__args [4] = new JniArgumentValue (printY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=9 and parameter[1][@type='android.graphics.Typeface'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZZZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// Nine-parameter void overload: typeface, three style flags, text, width in dots, text
			// size, Y position and alignment.
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZZZLjava/lang/String;IIII)V";
			// Only the text needs a new local reference; the typeface already has a handle through
			// its wrapper.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null typeface is sent as a zero handle, which Java sees as null; otherwise the
				// wrapper's own handle is passed and is not deleted here.
				__args [0] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				// Booleans are packed in slots 1 to 3 in the order bold, italic, underline,
				// matching ZZZ.
				__args [1] = new JniArgumentValue (isBold);
				__args [2] = new JniArgumentValue (isItalic);
				__args [3] = new JniArgumentValue (isUnderline);
				__args [4] = new JniArgumentValue (native_textString);
				__args [5] = new JniArgumentValue (widthDots);
				__args [6] = new JniArgumentValue (textSize);
				__args [7] = new JniArgumentValue (printY);
				__args [8] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference; the typeface handle belongs to its wrapper and is
				// left alone.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=8 and parameter[1][@type='android.graphics.Typeface'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// Eight-parameter void overload; the underline flag is absent, so text moves to slot
			// 3.
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZZLjava/lang/String;IIII)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Same null-to-zero rule for the typeface as in the nine-parameter form.
				__args [0] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new JniArgumentValue (isBold);
				__args [2] = new JniArgumentValue (isItalic);
				__args [3] = new JniArgumentValue (native_textString);
				__args [4] = new JniArgumentValue (widthDots);
				__args [5] = new JniArgumentValue (textSize);
				__args [6] = new JniArgumentValue (printY);
				__args [7] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the only reference this overload created.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=7 and parameter[1][@type='android.graphics.Typeface'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// Seven-parameter void overload, with bold only.
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;ZLjava/lang/String;IIII)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Typeface in slot 0, a zero handle when it is null.
				__args [0] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new JniArgumentValue (isBold);
				// The text moves up to slot 2 because only one flag comes before it.
				__args [2] = new JniArgumentValue (native_textString);
				__args [3] = new JniArgumentValue (widthDots);
				__args [4] = new JniArgumentValue (textSize);
				__args [5] = new JniArgumentValue (printY);
				__args [6] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=6 and parameter[1][@type='android.graphics.Typeface'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printAndroidFont", "(Landroid/graphics/Typeface;Ljava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// Six-parameter void overload with no style flags.
			const string __id = "printAndroidFont.(Landroid/graphics/Typeface;Ljava/lang/String;IIII)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Zero handle for a null typeface; the text follows in slot 1.
				__args [0] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new JniArgumentValue (native_textString);
				__args [2] = new JniArgumentValue (widthDots);
				__args [3] = new JniArgumentValue (textSize);
				__args [4] = new JniArgumentValue (printY);
				__args [5] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Typeface'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize)
		{
			// First overload that returns an int; printX and printY come first, so the typeface
			// moves to slot 2.
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I";
			// Created before try; it is released after the int result is read.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				// Same null-to-zero rule as the void overloads, but in slot 2.
				__args [2] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (isItalic);
				__args [5] = new JniArgumentValue (isUnderline);
				__args [6] = new JniArgumentValue (native_textString);
				__args [7] = new JniArgumentValue (widthDots);
				__args [8] = new JniArgumentValue (textSize);
				// InvokeVirtualInt32Method returns the Java int directly.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The return inside try still runs finally, so the text reference is released
				// after the value is read.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Typeface'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize)
		{
			// Int-returning form with bold and italic: eight slots.
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZZLjava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				// Slot 2 holds the typeface handle, or zero for null.
				__args [2] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (isItalic);
				__args [5] = new JniArgumentValue (native_textString);
				__args [6] = new JniArgumentValue (widthDots);
				__args [7] = new JniArgumentValue (textSize);
				// The int result is returned after the finally has released the text.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Typeface'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize)
		{
			// Int-returning form with bold only: seven slots.
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;ZLjava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				// Slot 2 holds the typeface or zero; bold follows in slot 3.
				__args [2] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (isBold);
				__args [4] = new JniArgumentValue (native_textString);
				__args [5] = new JniArgumentValue (widthDots);
				__args [6] = new JniArgumentValue (textSize);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Typeface'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printAndroidFont", "(IILandroid/graphics/Typeface;Ljava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize)
		{
			// Int-returning form with a typeface and no flags: six slots.
			const string __id = "printAndroidFont.(IILandroid/graphics/Typeface;Ljava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				// Typeface handle or zero in slot 2, text in slot 3.
				__args [2] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [3] = new JniArgumentValue (native_textString);
				__args [4] = new JniArgumentValue (widthDots);
				__args [5] = new JniArgumentValue (textSize);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printAndroidFont", "(IILjava/lang/String;II)I", "GetPrintAndroidFont_IILjava_lang_String_IIHandler")]
		public virtual unsafe int PrintAndroidFont (int printX, int printY, string textString, int widthDots, int textSize)
		{
			// Int-returning form without a typeface: five slots.
			const string __id = "printAndroidFont.(IILjava/lang/String;II)I";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (printX);
				__args [1] = new JniArgumentValue (printY);
				// The text sits in slot 2, after the two position ints.
				__args [2] = new JniArgumentValue (native_textString);
				__args [3] = new JniArgumentValue (widthDots);
				__args [4] = new JniArgumentValue (textSize);
				// The int comes back from Java unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printAndroidFont' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printAndroidFont", "(Ljava/lang/String;IIII)V", "GetPrintAndroidFont_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void PrintAndroidFont (string textString, int widthDots, int textSize, int printY, int alignment)
		{
			// Void form that starts with the text; it takes alignment but no X position.
			const string __id = "printAndroidFont.(Ljava/lang/String;IIII)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Text in slot 0; the four ints follow in descriptor order.
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (widthDots);
				__args [2] = new JniArgumentValue (textSize);
				__args [3] = new JniArgumentValue (printY);
				__args [4] = new JniArgumentValue (alignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;II)V", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void PrintBitmap (global::Android.Graphics.Bitmap bmp, int printX, int printY)
		{
			// Bitmap overload: one object slot and two ints, with no new local references.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;II)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null bitmap is sent as a zero handle; a non-null one is passed by its
				// wrapper's handle and is not released here.
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				__args [1] = new JniArgumentValue (printX);
				__args [2] = new JniArgumentValue (printY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;II)I", "GetPrintBitmap_Ljava_lang_String_IIHandler")]
		public virtual unsafe int PrintBitmap (string filePath, int printX, int printY)
		{
			// File-path overload that returns an int, unlike the Bitmap overload.
			const string __id = "printBitmap.(Ljava/lang/String;II)I";
			// The path string gets its own local reference, released in finally.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (printX);
				__args [2] = new JniArgumentValue (printY);
				// The int result is read inside try and returned once finally has cleaned up.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printBox", "(IIIII)V", "GetPrintBox_IIIIIHandler")]
		public virtual unsafe void PrintBox (int xs, int ys, int xx, int yx, int thickness)
		{
			// Five int slots; this is the same packing as PrintLine and InverseLine.
			const string __id = "printBox.(IIIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xs);
				__args [1] = new JniArgumentValue (ys);
				__args [2] = new JniArgumentValue (xx);
				__args [3] = new JniArgumentValue (yx);
				__args [4] = new JniArgumentValue (thickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printCPCL2DBarCode' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("printCPCL2DBarCode", "(ILjava/lang/String;IIIIIILjava/lang/String;)V", "GetPrintCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_Handler")]
		public virtual unsafe void PrintCPCL2DBarCode (int rotation, string barcodeType, int printX, int printY, int unitWidth, int unitHeight, int column, int securityLevel, string data)
		{
			// Two strings mean two local references, created before try.
			const string __id = "printCPCL2DBarCode.(ILjava/lang/String;IIIIIILjava/lang/String;)V";
			// barcodeType goes to slot 1.
			IntPtr native_barcodeType = JNIEnv.NewString (barcodeType);
			// data goes to the last slot, 8.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Nine slots: rotation, type, X, Y, unit width, unit height, column, security
				// level, data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (rotation);
				__args [1] = new JniArgumentValue (native_barcodeType);
				__args [2] = new JniArgumentValue (printX);
				__args [3] = new JniArgumentValue (printY);
				__args [4] = new JniArgumentValue (unitWidth);
				__args [5] = new JniArgumentValue (unitHeight);
				__args [6] = new JniArgumentValue (column);
				__args [7] = new JniArgumentValue (securityLevel);
				__args [8] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released together in finally, whatever the outcome of
				// the call.
				JNIEnv.DeleteLocalRef (native_barcodeType);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printCPCLBarcode' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int']]"
		[Register ("printCPCLBarcode", "(ILjava/lang/String;IIIIILjava/lang/String;I)V", "GetPrintCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_IHandler")]
		public virtual unsafe void PrintCPCLBarcode (int rotation, string barcodeType, int NB, int ratio, int barHeight, int printX, int printY, string data, int count)
		{
			// Same nine-slot size as the 2D barcode call, but the layout differs: data is in slot
			// 7 and count ends the list.
			const string __id = "printCPCLBarcode.(ILjava/lang/String;IIIIILjava/lang/String;I)V";
			// The first of two local references.
			IntPtr native_barcodeType = JNIEnv.NewString (barcodeType);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (rotation);
				__args [1] = new JniArgumentValue (native_barcodeType);
				__args [2] = new JniArgumentValue (NB);
				__args [3] = new JniArgumentValue (ratio);
				__args [4] = new JniArgumentValue (barHeight);
				__args [5] = new JniArgumentValue (printX);
				__args [6] = new JniArgumentValue (printY);
				// The data string sits before the trailing count, as the descriptor
				// ...Ljava/lang/String;I)V requires.
				__args [7] = new JniArgumentValue (native_data);
				__args [8] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are released here.
				JNIEnv.DeleteLocalRef (native_barcodeType);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printCPCLImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printCPCLImage", "(Ljava/lang/String;II)V", "GetPrintCPCLImage_Ljava_lang_String_IIHandler")]
		public virtual unsafe void PrintCPCLImage (string imageName, int printX, int printY)
		{
			// Image name plus position: three slots.
			const string __id = "printCPCLImage.(Ljava/lang/String;II)V";
			// The name string is released in finally after the call.
			IntPtr native_imageName = JNIEnv.NewString (imageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageName);
				__args [1] = new JniArgumentValue (printX);
				__args [2] = new JniArgumentValue (printY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printCPCLText' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
		[Register ("printCPCLText", "(IIIIILjava/lang/String;I)V", "GetPrintCPCLText_IIIIILjava_lang_String_IHandler")]
		public virtual unsafe void PrintCPCLText (int rotation, int fontType, int fontSize, int printX, int printY, string data, int count)
		{
			// Seven slots: five ints, the text, then count.
			const string __id = "printCPCLText.(IIIIILjava/lang/String;I)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (rotation);
				__args [1] = new JniArgumentValue (fontType);
				__args [2] = new JniArgumentValue (fontSize);
				__args [3] = new JniArgumentValue (printX);
				__args [4] = new JniArgumentValue (printY);
				// The text lands in slot 5, after the five leading ints.
				__args [5] = new JniArgumentValue (native_data);
				__args [6] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printEllipse' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printEllipse", "(IIIII)V", "GetPrintEllipse_IIIIIHandler")]
		public virtual unsafe void PrintEllipse (int xs, int ys, int radiusW, int radiusH, int thickness)
		{
			// Position, two radii and thickness, all ints, in five slots.
			const string __id = "printEllipse.(IIIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xs);
				__args [1] = new JniArgumentValue (ys);
				__args [2] = new JniArgumentValue (radiusW);
				__args [3] = new JniArgumentValue (radiusH);
				__args [4] = new JniArgumentValue (thickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printForm' and count(parameter)=0]"
		[Register ("printForm", "()V", "GetPrintFormHandler")]
		public virtual unsafe void PrintForm ()
		{
			// No arguments, so null stands in for the argument block.
			const string __id = "printForm.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printGraphic' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("printGraphic", "(IIII[B)V", "GetPrintGraphic_IIIIarrayBHandler")]
		public virtual unsafe void PrintGraphic (int bytesWidth, int dotHeight, int printX, int printY, byte[] bitmap)
		{
			// Byte-array overload: the bitmap is marshalled as a Java byte[].
			const string __id = "printGraphic.(IIII[B)V";
			// NewArray copies the managed bytes into a new Java array before the call.
			IntPtr native_bitmap = JNIEnv.NewArray (bitmap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bytesWidth);
				__args [1] = new JniArgumentValue (dotHeight);
				__args [2] = new JniArgumentValue (printX);
				__args [3] = new JniArgumentValue (printY);
				// Slot 4 carries the array reference after the four ints.
				__args [4] = new JniArgumentValue (native_bitmap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null managed array is copied back and released.
				if (bitmap != null) {
					// Copies the Java array's contents back over the caller's byte[], so changes
					// made on the Java side reach the caller.
					JNIEnv.CopyArray (native_bitmap, bitmap);
					JNIEnv.DeleteLocalRef (native_bitmap);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printGraphicC' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printGraphicC", "(IIII)V", "GetPrintGraphicC_IIIIHandler")]
		protected virtual unsafe void PrintGraphicC (int bytesWidth, int dotHeight, int printX, int printY)
		{
			// Protected overload with no array; four int slots.
			const string __id = "printGraphicC.(IIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bytesWidth);
				__args [1] = new JniArgumentValue (dotHeight);
				__args [2] = new JniArgumentValue (printX);
				__args [3] = new JniArgumentValue (printY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printGraphicC' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("printGraphicC", "(IIII[B)V", "GetPrintGraphicC_IIIIarrayBHandler")]
		protected virtual unsafe void PrintGraphicC (int bytesWidth, int dotHeight, int printX, int printY, byte[] bitmap)
		{
			// Protected byte-array overload of printGraphicC.
			const string __id = "printGraphicC.(IIII[B)V";
			// Copies the caller's bytes into a new Java array.
			IntPtr native_bitmap = JNIEnv.NewArray (bitmap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bytesWidth);
				__args [1] = new JniArgumentValue (dotHeight);
				__args [2] = new JniArgumentValue (printX);
				__args [3] = new JniArgumentValue (printY);
				__args [4] = new JniArgumentValue (native_bitmap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only when the caller passed an array.
				if (bitmap != null) {
					JNIEnv.CopyArray (native_bitmap, bitmap);
					JNIEnv.DeleteLocalRef (native_bitmap);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printGraphicZ' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printGraphicZ", "(IIIII)V", "GetPrintGraphicZ_IIIIIHandler")]
		protected virtual unsafe void PrintGraphicZ (int bytesWidth, int dotHeight, int printX, int printY, int dstSize)
		{
			// Protected five-int call; dstSize is the last slot.
			const string __id = "printGraphicZ.(IIIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bytesWidth);
				__args [1] = new JniArgumentValue (dotHeight);
				__args [2] = new JniArgumentValue (printX);
				__args [3] = new JniArgumentValue (printY);
				__args [4] = new JniArgumentValue (dstSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='printLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printLine", "(IIIII)V", "GetPrintLine_IIIIIHandler")]
		public virtual unsafe void PrintLine (int xs, int ys, int xx, int yx, int thickness)
		{
			// Same packing as PrintBox; only the Java method name differs.
			const string __id = "printLine.(IIIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xs);
				__args [1] = new JniArgumentValue (ys);
				__args [2] = new JniArgumentValue (xx);
				__args [3] = new JniArgumentValue (yx);
				__args [4] = new JniArgumentValue (thickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='resetCPCLBarcode' and count(parameter)=0]"
		[Register ("resetCPCLBarcode", "()V", "GetResetCPCLBarcodeHandler")]
		public virtual unsafe void ResetCPCLBarcode ()
		{
			// No arguments, so null replaces the argument block.
			const string __id = "resetCPCLBarcode.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='resetConcat' and count(parameter)=0]"
		[Register ("resetConcat", "()V", "GetResetConcatHandler")]
		public virtual unsafe void ResetConcat ()
		{
			// Argument-free call with a null block.
			const string __id = "resetConcat.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='resetCountry' and count(parameter)=0]"
		[Register ("resetCountry", "()V", "GetResetCountryHandler")]
		public virtual unsafe void ResetCountry ()
		{
			// Argument-free call with a null block.
			const string __id = "resetCountry.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='resetMagnify' and count(parameter)=0]"
		[Register ("resetMagnify", "()V", "GetResetMagnifyHandler")]
		public virtual unsafe void ResetMagnify ()
		{
			// Argument-free call with a null block.
			const string __id = "resetMagnify.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='resetMultiLine' and count(parameter)=0]"
		[Register ("resetMultiLine", "()V", "GetResetMultiLineHandler")]
		public virtual unsafe void ResetMultiLine ()
		{
			// Argument-free call with a null block.
			const string __id = "resetMultiLine.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setCPCLBarcode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCPCLBarcode", "(III)V", "GetSetCPCLBarcode_IIIHandler")]
		public virtual unsafe void SetCPCLBarcode (int fontNum, int fontSize, int offset)
		{
			// Three int slots: font number, size, offset.
			const string __id = "setCPCLBarcode.(III)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fontNum);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setCharSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCharSet", "(Ljava/lang/String;)V", "GetSetCharSet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCharSet (string charset)
		{
			// One string slot; the reference is released in finally.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setConcat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setConcat", "(III)V", "GetSetConcat_IIIHandler")]
		public virtual unsafe void SetConcat (int contcatMode, int printX, int printY)
		{
			// Three int slots: mode, X, Y.
			const string __id = "setConcat.(III)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (contcatMode);
				__args [1] = new JniArgumentValue (printX);
				__args [2] = new JniArgumentValue (printY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setContrast' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContrast", "(I)V", "GetSetContrast_IHandler")]
		public virtual unsafe void SetContrast (int darkness)
		{
			// One int slot, the darkness value.
			const string __id = "setContrast.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (darkness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCountry", "(Ljava/lang/String;)V", "GetSetCountry_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCountry (string country)
		{
			// One string slot for the country, released afterwards.
			const string __id = "setCountry.(Ljava/lang/String;)V";
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_country);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setDataCharSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDataCharSet", "(Ljava/lang/String;)V", "GetSetDataCharSet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDataCharSet (string charset)
		{
			// Same shape as SetCharSet but a different Java method, setDataCharSet.
			const string __id = "setDataCharSet.(Ljava/lang/String;)V";
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setForm' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setForm", "(IIIII)V", "GetSetForm_IIIIIHandler")]
		public virtual unsafe void SetForm (int horizonOffset, int resolX, int resolY, int labelHeight, int quantity)
		{
			// Five int slots; quantity is last.
			const string __id = "setForm.(IIIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (horizonOffset);
				__args [1] = new JniArgumentValue (resolX);
				__args [2] = new JniArgumentValue (resolY);
				__args [3] = new JniArgumentValue (labelHeight);
				__args [4] = new JniArgumentValue (quantity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setForm' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setForm", "(IIIIII)V", "GetSetForm_IIIIIIHandler")]
		public virtual unsafe void SetForm (int horizonOffset, int resolX, int resolY, int labelHeight, int labelWidth, int quantity)
		{
			// Six int slots; labelWidth comes before quantity.
			const string __id = "setForm.(IIIIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (horizonOffset);
				__args [1] = new JniArgumentValue (resolX);
				__args [2] = new JniArgumentValue (resolY);
				__args [3] = new JniArgumentValue (labelHeight);
				__args [4] = new JniArgumentValue (labelWidth);
				__args [5] = new JniArgumentValue (quantity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setForm' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("setForm", "(IIIIIII)V", "GetSetForm_IIIIIIIHandler")]
		public virtual unsafe void SetForm (int horizonOffset, int resolX, int resolY, int labelHeight, int labelWidth, int rotate, int quantity)
		{
			// Seven int slots; rotate sits between labelWidth and quantity.
			const string __id = "setForm.(IIIIIII)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (horizonOffset);
				__args [1] = new JniArgumentValue (resolX);
				__args [2] = new JniArgumentValue (resolY);
				__args [3] = new JniArgumentValue (labelHeight);
				__args [4] = new JniArgumentValue (labelWidth);
				__args [5] = new JniArgumentValue (rotate);
				__args [6] = new JniArgumentValue (quantity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Marked Obsolete with the message "deprecated". C# callers get a warning, but the call
		/// still reaches Java's setFormMode.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setFormMode' and count(parameter)=0]"
		[Register ("setFormMode", "()V", "GetSetFormModeHandler")]
		public virtual unsafe void SetFormMode ()
		{
			// An argument-free call like the reset methods.
			const string __id = "setFormMode.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Obsolete with the same message as SetFormMode; the Java call is otherwise a plain
		/// forward.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setJournalMode' and count(parameter)=0]"
		[Register ("setJournalMode", "()V", "GetSetJournalModeHandler")]
		public virtual unsafe void SetJournalMode ()
		{
			// No arguments, so the block is null.
			const string __id = "setJournalMode.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setJustification' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJustification", "(I)V", "GetSetJustification_IHandler")]
		public virtual unsafe void SetJustification (int justify)
		{
			// A single int slot.
			const string __id = "setJustification.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (justify);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setMagnify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMagnify", "(II)V", "GetSetMagnify_IIHandler")]
		public virtual unsafe void SetMagnify (int width, int height)
		{
			// Two int slots, width then height.
			const string __id = "setMagnify.(II)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setMeasure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMeasure", "(I)V", "GetSetMeasure_IHandler")]
		public virtual unsafe void SetMeasure (int measure)
		{
			// A single int slot.
			const string __id = "setMeasure.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (measure);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setMultiLine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMultiLine", "(I)V", "GetSetMultiLine_IHandler")]
		public virtual unsafe void SetMultiLine (int lineHeight)
		{
			// A single int slot, the line height.
			const string __id = "setMultiLine.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setPageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageWidth", "(I)V", "GetSetPageWidth_IHandler")]
		public virtual unsafe void SetPageWidth (int pageWidth)
		{
			// A single int slot, the page width.
			const string __id = "setPageWidth.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPattern", "(I)V", "GetSetPattern_IHandler")]
		public virtual unsafe void SetPattern (int patternNum)
		{
			// A single int slot, the pattern number.
			const string __id = "setPattern.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (patternNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpeed", "(I)V", "GetSetSpeed_IHandler")]
		public virtual unsafe void SetSpeed (int speed)
		{
			// A single int slot.
			const string __id = "setSpeed.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (speed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='setTone' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTone", "(I)V", "GetSetTone_IHandler")]
		public virtual unsafe void SetTone (int tone)
		{
			// A single int slot.
			const string __id = "setTone.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='userString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userString", "(Ljava/lang/String;)V", "GetUserString_Ljava_lang_String_Handler")]
		public virtual unsafe void UserString (string userstr)
		{
			// One-string overload; its local reference is released in finally.
			const string __id = "userString.(Ljava/lang/String;)V";
			IntPtr native_userstr = JNIEnv.NewString (userstr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userstr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userstr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPOST']/method[@name='userString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("userString", "(Ljava/lang/String;Z)V", "GetUserString_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UserString (string userstr, bool withCRLF)
		{
			// Two-argument overload: the string, then the withCRLF flag in slot 1.
			const string __id = "userString.(Ljava/lang/String;Z)V";
			IntPtr native_userstr = JNIEnv.NewString (userstr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userstr);
				__args [1] = new JniArgumentValue (withCRLF);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string created a reference; the bool was passed by value.
				JNIEnv.DeleteLocalRef (native_userstr);
			}
		}
	}
}
