/*
 * Lets C# code change a Java printer object's settings, and lets Java calls reach C# overrides of
 * the same methods. Each setting has three pieces. A public virtual method packs its arguments and
 * invokes the Java method through the shared _members table. A static n_ callback is what Java
 * reaches when a managed subclass overrides that method. A Get…Handler builds the callback's
 * delegate once and keeps it in a static field. Strings and byte arrays become JNI local
 * references for the length of a call, while ints and bools pass by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	public partial class ESCPOSPrinter : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute on SetCharSet names this method as its third argument, so the
		/// runtime can find it. It wraps n_SetCharSet_Ljava_lang_String_I only on first use and
		/// stores the delegate in a static field, so every instance and every later lookup share
		/// one delegate.
		/// </summary>
		static Delegate GetSetCharSet_Ljava_lang_String_IHandler ()
		{
			if (cb_setCharSet_Ljava_lang_String_I == null)
				cb_setCharSet_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SetCharSet_Ljava_lang_String_I);
			return cb_setCharSet_Ljava_lang_String_I;
		}

		/// <summary>
		/// Called when Java invokes setCharSet on an object whose managed type overrides
		/// SetCharSet. The first two pointers are the JNI environment and the Java object.
		/// </summary>
		static int n_SetCharSet_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_charSet, int iCodepage)
		{
			// DoNotTransfer finds the managed peer of the Java object without taking ownership of
			// the JNI reference, which stays with the caller.
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The JNI reference itself is not
			// released here.
			var charSet = JNIEnv.GetString (native_charSet, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a C# override runs rather than the marshalling
			// code below.
			int __ret = __this.SetCharSet (charSet, iCodepage);
			return __ret;
		}

		[global::Android.Runtime.Register ("setCharSet", "(Ljava/lang/String;I)I", "GetSetCharSet_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetCharSet (string charSet, int iCodepage)
		{
			// Creates a Java string as a JNI local reference, which must be freed by hand. The
			// finally block frees it.
			IntPtr native_charSet = JNIEnv.NewString (charSet);
			try {
				// Arguments go in a stack-allocated array in Java parameter order, so nothing is
				// put on the heap and the array lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_charSet);
				__args [1] = new JniArgumentValue (iCodepage);
				// The key joins the Java method name to its JNI signature, which selects the
				// overload. Dispatch is virtual, so a Java subclass's override of setCharSet is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setCharSet.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_charSet);
			}
		}

		/// <summary>
		/// Same build-once caching as the getter above, here for the int-only setCharacterSet.
		/// </summary>
		static Delegate GetSetCharacterSet_IHandler ()
		{
			if (cb_setCharacterSet_I == null)
				cb_setCharacterSet_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetCharacterSet_I);
			return cb_setCharacterSet_I;
		}

		/// <summary>
		/// Only an int arrives, so nothing needs converting or releasing before the value goes to
		/// the managed method.
		/// </summary>
		static int n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int iCharSet)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharacterSet (iCharSet);
		}

		[global::Android.Runtime.Register ("setCharacterSet", "(I)I", "GetSetCharacterSet_IHandler")]
		public virtual unsafe int SetCharacterSet (int iCharSet)
		{
			try {
				// Only value types are passed, so no local reference exists for the finally block
				// to delete.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iCharSet);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setCharacterSet.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setCodepage, which takes one int and returns an int.
		/// </summary>
		static Delegate GetSetCodepage_IHandler ()
		{
			if (cb_setCodepage_I == null)
				cb_setCodepage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetCodepage_I);
			return cb_setCodepage_I;
		}

		static int n_SetCodepage_I (IntPtr jnienv, IntPtr native__this, int iCodepage)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCodepage (iCodepage);
		}

		/// <summary>
		/// The codepage number is passed to Java as given, with no range check in this code.
		/// </summary>
		[global::Android.Runtime.Register ("setCodepage", "(I)I", "GetSetCodepage_IHandler")]
		public virtual unsafe int SetCodepage (int iCodepage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iCodepage);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setCodepage.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Uses Action rather than Func because setCompress returns void, the V in its signature.
		/// </summary>
		static Delegate GetSetCompress_IHandler ()
		{
			if (cb_setCompress_I == null)
				cb_setCompress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCompress_I);
			return cb_setCompress_I;
		}

		static void n_SetCompress_I (IntPtr jnienv, IntPtr native__this, int iCompress)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCompress (iCompress);
		}

		/// <summary>
		/// The void signature (I)V is why InvokeVirtualVoidMethod is used and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("setCompress", "(I)V", "GetSetCompress_IHandler")]
		public virtual unsafe void SetCompress (int iCompress)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iCompress);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCompress.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setDPI.
		/// </summary>
		static Delegate GetSetDPI_IHandler ()
		{
			if (cb_setDPI_I == null)
				cb_setDPI_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDPI_I);
			return cb_setDPI_I;
		}

		static void n_SetDPI_I (IntPtr jnienv, IntPtr native__this, int dpi)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDPI (dpi);
		}

		/// <summary>
		/// dpi is passed to Java unchanged, with no conversion or check here.
		/// </summary>
		[global::Android.Runtime.Register ("setDPI", "(I)V", "GetSetDPI_IHandler")]
		public virtual unsafe void SetDPI (int dpi)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dpi);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDPI.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setDithering, which takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetDithering_IHandler ()
		{
			if (cb_setDithering_I == null)
				cb_setDithering_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDithering_I);
			return cb_setDithering_I;
		}

		static void n_SetDithering_I (IntPtr jnienv, IntPtr native__this, int iDither)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDithering (iDither);
		}

		/// <summary>
		/// iDither goes to Java as a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("setDithering", "(I)V", "GetSetDithering_IHandler")]
		public virtual unsafe void SetDithering (int iDither)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iDither);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDithering.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// SetLabel has two overloads. Each needs its own cached delegate and callback, told apart
		/// by the suffix naming its parameter types: II here and III below.
		/// </summary>
		static Delegate GetSetLabel_IIHandler ()
		{
			if (cb_setLabel_II == null)
				cb_setLabel_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetLabel_II);
			return cb_setLabel_II;
		}

		static int n_SetLabel_II (IntPtr jnienv, IntPtr native__this, int printWidth, int printHeight)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLabel (printWidth, printHeight);
		}

		[global::Android.Runtime.Register ("setLabel", "(II)I", "GetSetLabel_IIHandler")]
		public virtual unsafe int SetLabel (int printWidth, int printHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (printWidth);
				__args [1] = new JniArgumentValue (printHeight);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setLabel.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for the three-int SetLabel overload.
		/// </summary>
		static Delegate GetSetLabel_IIIHandler ()
		{
			if (cb_setLabel_III == null)
				cb_setLabel_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetLabel_III);
			return cb_setLabel_III;
		}

		static int n_SetLabel_III (IntPtr jnienv, IntPtr native__this, int printWidth, int printHeight, int iCompress)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLabel (printWidth, printHeight, iCompress);
		}

		/// <summary>
		/// Adds iCompress as a third int and is otherwise marshalled like the two-int overload.
		/// </summary>
		[global::Android.Runtime.Register ("setLabel", "(III)I", "GetSetLabel_IIIHandler")]
		public virtual unsafe int SetLabel (int printWidth, int printHeight, int iCompress)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (printWidth);
				__args [1] = new JniArgumentValue (printHeight);
				__args [2] = new JniArgumentValue (iCompress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setLabel.(III)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes a bool to match the Z, a Java boolean, in the signature.
		/// </summary>
		static Delegate GetSetPageMode_ZHandler ()
		{
			if (cb_setPageMode_Z == null)
				cb_setPageMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPageMode_Z);
			return cb_setPageMode_Z;
		}

		static void n_SetPageMode_Z (IntPtr jnienv, IntPtr native__this, bool pagemode)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageMode (pagemode);
		}

		/// <summary>
		/// Signature (Z)V means one boolean goes in and nothing comes out.
		/// </summary>
		[global::Android.Runtime.Register ("setPageMode", "(Z)V", "GetSetPageMode_ZHandler")]
		public virtual unsafe void SetPageMode (bool pagemode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the bool as a JNI boolean value.
				__args [0] = new JniArgumentValue (pagemode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageMode.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setPrintDirection.
		/// </summary>
		static Delegate GetSetPrintDirection_IHandler ()
		{
			if (cb_setPrintDirection_I == null)
				cb_setPrintDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintDirection_I);
			return cb_setPrintDirection_I;
		}

		static void n_SetPrintDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintDirection (direction);
		}

		/// <summary>
		/// direction is sent to Java as a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintDirection", "(I)V", "GetSetPrintDirection_IHandler")]
		public virtual unsafe void SetPrintDirection (int direction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (direction);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintDirection.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setPrinterInfo, the only method in this file that takes a byte
		/// array.
		/// </summary>
		static Delegate GetSetPrinterInfo_arrayBIHandler ()
		{
			if (cb_setPrinterInfo_arrayBI == null)
				cb_setPrinterInfo_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SetPrinterInfo_arrayBI);
			return cb_setPrinterInfo_arrayBI;
		}

		/// <summary>
		/// The array is copied in both directions around the managed call, so it works as an in-out
		/// buffer between Java and C#.
		/// </summary>
		static int n_SetPrinterInfo_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_ucToPrinter, int wLength)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java byte array. The override works on this copy, not on
			// Java memory.
			var ucToPrinter = (byte[]) JNIEnv.GetArray (native_ucToPrinter, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetPrinterInfo (ucToPrinter, wLength);
			// Writes any changes the override made back into the Java array so the Java caller
			// sees them. The copy is skipped when there was no array.
			if (ucToPrinter != null)
				JNIEnv.CopyArray (ucToPrinter, native_ucToPrinter);
			return __ret;
		}


		[global::Android.Runtime.Register ("setPrinterInfo", "([BI)I", "GetSetPrinterInfo_arrayBIHandler")]
		public virtual unsafe int SetPrinterInfo (byte[] ucToPrinter, int wLength)
		{
			// Copies the managed bytes into a new Java array held as a local reference.
			IntPtr native_ucToPrinter = JNIEnv.NewArray (ucToPrinter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ucToPrinter);
				__args [1] = new JniArgumentValue (wLength);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPrinterInfo.([BI)I", this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into ucToPrinter so the caller sees bytes the Java
				// method wrote. For example, if Java fills the first 4 bytes of a 16-byte buffer,
				// those 4 bytes appear in the managed array. The copy-back and the release both
				// happen only when a managed array was given.
				if (ucToPrinter != null) {
					JNIEnv.CopyArray (native_ucToPrinter, ucToPrinter);
					JNIEnv.DeleteLocalRef (native_ucToPrinter);
				}
			}
		}

		/// <summary>
		/// Carries the same Obsolete mark as SetPrintingArea(int), which it serves.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetSetPrintingArea_IHandler ()
		{
			if (cb_setPrintingArea_I == null)
				cb_setPrintingArea_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintingArea_I);
			return cb_setPrintingArea_I;
		}

		[global::System.ObsoleteAttribute]
		static void n_SetPrintingArea_I (IntPtr jnienv, IntPtr native__this, int pageHeight)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintingArea (pageHeight);
		}

		/// <summary>
		/// Calls still work, because the Obsolete attribute only makes the compiler warn at call
		/// sites. The two- and four-int overloads are not marked.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("setPrintingArea", "(I)V", "GetSetPrintingArea_IHandler")]
		public virtual unsafe void SetPrintingArea (int pageHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintingArea.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A separate handler for the (II)V overload, because overloads never share a cached
		/// delegate.
		/// </summary>
		static Delegate GetSetPrintingArea_IIHandler ()
		{
			if (cb_setPrintingArea_II == null)
				cb_setPrintingArea_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPrintingArea_II);
			return cb_setPrintingArea_II;
		}

		static void n_SetPrintingArea_II (IntPtr jnienv, IntPtr native__this, int pageWidth, int pageHeight)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintingArea (pageWidth, pageHeight);
		}

		/// <summary>
		/// pageWidth goes first and pageHeight second, matching (II)V.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintingArea", "(II)V", "GetSetPrintingArea_IIHandler")]
		public virtual unsafe void SetPrintingArea (int pageWidth, int pageHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageWidth);
				__args [1] = new JniArgumentValue (pageHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintingArea.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSetPrintingArea_IIIIHandler ()
		{
			if (cb_setPrintingArea_IIII == null)
				cb_setPrintingArea_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPrintingArea_IIII);
			return cb_setPrintingArea_IIII;
		}

		/// <summary>
		/// The four ints arrive as x, y, width, height and are passed on in that order.
		/// </summary>
		static void n_SetPrintingArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintingArea (x, y, width, height);
		}

		[global::Android.Runtime.Register ("setPrintingArea", "(IIII)V", "GetSetPrintingArea_IIIIHandler")]
		public virtual unsafe void SetPrintingArea (int x, int y, int width, int height)
		{
			try {
				// Slot order must match the (IIII)V parameter order. Swapping slots would swap
				// what Java receives, so width 384 and height 200 would arrive as width 200 and
				// height 384.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintingArea.(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setReadSizePosition, which takes an int and a boolean.
		/// </summary>
		static Delegate GetSetReadSizePosition_IZHandler ()
		{
			if (cb_setReadSizePosition_IZ == null)
				cb_setReadSizePosition_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_SetReadSizePosition_IZ);
			return cb_setReadSizePosition_IZ;
		}

		static int n_SetReadSizePosition_IZ (IntPtr jnienv, IntPtr native__this, int iPosition, bool bTwoBytes)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetReadSizePosition (iPosition, bTwoBytes);
		}

		[global::Android.Runtime.Register ("setReadSizePosition", "(IZ)I", "GetSetReadSizePosition_IZHandler")]
		public virtual unsafe int SetReadSizePosition (int iPosition, bool bTwoBytes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (iPosition);
				__args [1] = new JniArgumentValue (bTwoBytes);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setReadSizePosition.(IZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setRelativeHorizontal.
		/// </summary>
		static Delegate GetSetRelativeHorizontal_IHandler ()
		{
			if (cb_setRelativeHorizontal_I == null)
				cb_setRelativeHorizontal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRelativeHorizontal_I);
			return cb_setRelativeHorizontal_I;
		}

		static void n_SetRelativeHorizontal_I (IntPtr jnienv, IntPtr native__this, int relativePosition)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRelativeHorizontal (relativePosition);
		}

		/// <summary>
		/// relativePosition is passed to Java as a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("setRelativeHorizontal", "(I)V", "GetSetRelativeHorizontal_IHandler")]
		public virtual unsafe void SetRelativeHorizontal (int relativePosition)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (relativePosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRelativeHorizontal.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors the horizontal pair above, with the same int-only marshalling.
		/// </summary>
		static Delegate GetSetRelativeVertical_IHandler ()
		{
			if (cb_setRelativeVertical_I == null)
				cb_setRelativeVertical_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRelativeVertical_I);
			return cb_setRelativeVertical_I;
		}

		static void n_SetRelativeVertical_I (IntPtr jnienv, IntPtr native__this, int relativePosition)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRelativeVertical (relativePosition);
		}

		[global::Android.Runtime.Register ("setRelativeVertical", "(I)V", "GetSetRelativeVertical_IHandler")]
		public virtual unsafe void SetRelativeVertical (int relativePosition)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (relativePosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRelativeVertical.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setText, which takes two ints.
		/// </summary>
		static Delegate GetSetText_IIHandler ()
		{
			if (cb_setText_II == null)
				cb_setText_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetText_II);
			return cb_setText_II;
		}

		static void n_SetText_II (IntPtr jnienv, IntPtr native__this, int textSize, int attribute)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetText (textSize, attribute);
		}

		[global::Android.Runtime.Register ("setText", "(II)V", "GetSetText_IIHandler")]
		public virtual unsafe void SetText (int textSize, int attribute)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// textSize goes first and attribute second, matching (II)V.
				__args [0] = new JniArgumentValue (textSize);
				__args [1] = new JniArgumentValue (attribute);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for setUTF8Mode, the only void method here that takes a string.
		/// </summary>
		static Delegate GetSetUTF8Mode_Ljava_lang_String_Handler ()
		{
			if (cb_setUTF8Mode_Ljava_lang_String_ == null)
				cb_setUTF8Mode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUTF8Mode_Ljava_lang_String_);
			return cb_setUTF8Mode_Ljava_lang_String_;
		}

		static void n_SetUTF8Mode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charSet)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string before the managed call, and the caller keeps its
			// reference.
			var charSet = JNIEnv.GetString (native_charSet, JniHandleOwnership.DoNotTransfer);
			__this.SetUTF8Mode (charSet);
		}

		[global::Android.Runtime.Register ("setUTF8Mode", "(Ljava/lang/String;)V", "GetSetUTF8Mode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUTF8Mode (string charSet)
		{
			// A local reference for the string, released in finally just as in SetCharSet.
			IntPtr native_charSet = JNIEnv.NewString (charSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charSet);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUTF8Mode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charSet);
			}
		}

		/// <summary>
		/// Caches the callback for setWeb.
		/// </summary>
		static Delegate GetSetWeb_IHandler ()
		{
			if (cb_setWeb_I == null)
				cb_setWeb_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWeb_I);
			return cb_setWeb_I;
		}

		static void n_SetWeb_I (IntPtr jnienv, IntPtr native__this, int iWeb)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeb (iWeb);
		}

		/// <summary>
		/// iWeb is sent to Java as a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("setWeb", "(I)V", "GetSetWeb_IHandler")]
		public virtual unsafe void SetWeb (int iWeb)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iWeb);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWeb.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for the parameterless status method.
		/// </summary>
		static Delegate GetStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Status);
			return cb_status;
		}

		/// <summary>
		/// Only the environment and object pointers arrive, since status takes no arguments.
		/// </summary>
		static int n_Status (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status ();
		}

		[global::Android.Runtime.Register ("status", "()I", "GetStatusHandler")]
		public virtual unsafe int Status ()
		{
			try {
				// There are no arguments, so null is passed instead of an argument array. The int
				// result comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("status.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to the Java class com/telrador/jpos/printer/ESCPOSPrinter. Every call in
		/// this file looks up its method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/ESCPOSPrinter", typeof (ESCPOSPrinter));
	}
}
