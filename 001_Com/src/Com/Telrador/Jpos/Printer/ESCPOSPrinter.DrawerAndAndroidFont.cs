/*
 * Exposes part of a Java printer class to C#. Each public virtual method packs its arguments into
 * a stack-allocated JniArgumentValue block and calls the matching Java method through _members,
 * using a "name.signature" key. For the reverse direction, each Register attribute names a static
 * Get...Handler that builds a delegate over an n_ callback once and caches it. When Java calls one
 * of these methods on an object whose class is a managed subclass, the n_ callback finds the
 * managed ESCPOSPrinter behind the JNI handle, converts Java objects, strings and arrays into
 * managed values, and calls the virtual method, so a C# override runs. Strings and byte arrays
 * sent to Java become JNI local references that are released in finally blocks. Byte arrays are
 * copied back after the call in both directions, so writes made on one side are visible to the
 * caller on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer
{
    public partial class ESCPOSPrinter : Java.Lang.Object
    {
        /// <summary>
        /// Entry point for Java when drawerSts is called on a Java object backed by a managed
        /// subclass; jnienv and native__this are the raw JNI environment pointer and object handle
        /// for that call.
        /// </summary>
        private static int n_DrawerSts(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer finds the existing managed peer for the handle without taking
            // ownership of the JNI reference, so the Java caller's reference is neither copied nor
            // deleted here.
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass override of DrawerSts supplies the int handed back to
            // Java, not the base method that calls back into Java.
            return __this.DrawerSts();
        }

        /// <summary>
        /// The Register arguments are the Java method name, its JNI signature ()I (no parameters,
        /// int result) and the name of the static handler used when a subclass is registered with
        /// Java.
        /// </summary>
        [Register("drawerSts", "()I", "GetDrawerStsHandler")]
        public virtual unsafe int DrawerSts()
        {
            try
            {
                // null is passed as the argument pointer because the signature has no parameters.
                // The key must match the Java name and signature exactly, and the virtual invoke
                // lets a Java override of drawerSts run. The int is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("drawerSts.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [Obsolete]
        private static Delegate GetEnabledICR_ZHandler()
        {
            // Creates the delegate only on first use. The static field keeps it reachable, so the
            // garbage collector cannot reclaim a delegate that Java may still call through.
            // JNINativeWrapper.CreateDelegate wraps n_EnabledICR_Z so that managed exceptions are
            // handled before control returns to Java.
            if (cb_enabledICR_Z == null)
                cb_enabledICR_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnabledICR_Z));
            return cb_enabledICR_Z;
        }

        [Obsolete]
        private static int n_EnabledICR_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            // Same lookup as the other callbacks; the JNI boolean has already been marshalled to a
            // .NET bool by the delegate's parameter list.
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnabledICR(enabled);
        }

        /// <summary>
        /// Callers of EnabledICR get an obsolete warning at compile time, but the call still goes
        /// through to the Java method.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("enabledICR", "(Z)I", "GetEnabledICR_ZHandler")]
        public virtual unsafe int EnabledICR(bool enabled)
        {
            try
            {
                // One slot per Java parameter. stackalloc places the block on the stack, so
                // nothing needs freeing and the pointer is valid only until this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(enabled);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("enabledICR.(Z)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        [Obsolete]
        private static Delegate GetEnabledPowerHandler()
        {
            // Same lazy caching as the other handlers, with a delegate shape that takes only the
            // environment and object handle and returns int.
            if (cb_enabledPower == null)
                cb_enabledPower = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_EnabledPower));
            return cb_enabledPower;
        }

        [Obsolete]
        private static int n_EnabledPower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's int goes straight back to the Java caller; no checks are applied
            // here.
            return __this.EnabledPower();
        }

        [Obsolete("deprecated")]
        [Register("enabledPower", "()I", "GetEnabledPowerHandler")]
        public virtual unsafe int EnabledPower()
        {
            try
            {
                // No arguments, so null is passed; the Java method's int result is returned as is.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("enabledPower.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        private static Delegate GetFeedAndCutHandler()
        {
            // Delegate shape for a method with no parameters and no result, cached in
            // cb_feedAndCut on the first request.
            if (cb_feedAndCut == null)
                cb_feedAndCut = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FeedAndCut));
            return cb_feedAndCut;
        }

        private static void n_FeedAndCut(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned to Java, because the Java signature is ()V.
            __this.FeedAndCut();
        }

        [Register("feedAndCut", "()V", "GetFeedAndCutHandler")]
        public virtual unsafe void FeedAndCut()
        {
            try
            {
                // Uses the void invoke, because feedAndCut returns nothing. Any Java exception
                // surfaces from this call before the empty finally runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("feedAndCut.()V", this, null);
            }
            finally
            {
            }
        }

        private static Delegate GetGetBarCodeSymbol_IHandler()
        {
            if (cb_getBarCodeSymbol_I == null)
                cb_getBarCodeSymbol_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetBarCodeSymbol_I));
            return cb_getBarCodeSymbol_I;
        }

        /// <summary>
        /// select arrives as a plain JNI int and needs no conversion.
        /// </summary>
        private static int n_GetBarCodeSymbol_I(IntPtr jnienv, IntPtr native__this, int select)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetBarCodeSymbol(select);
        }

        /// <summary>
        /// Protected, so only subclasses can call it from C#. Java callers still reach a managed
        /// override through the registered n_GetBarCodeSymbol_I callback.
        /// </summary>
        [Register("getBarCodeSymbol", "(I)I", "GetGetBarCodeSymbol_IHandler")]
        protected virtual unsafe int GetBarCodeSymbol(int select)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // select is passed unchanged; nothing here checks its range before Java sees it.
                __args[0] = new JniArgumentValue(select);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getBarCodeSymbol.(I)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        private static Delegate GetGetPrinterInfo_arrayBIarrayBHandler()
        {
            if (cb_getPrinterInfo_arrayBIarrayB == null)
                cb_getPrinterInfo_arrayBIarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_I(n_GetPrinterInfo_arrayBIarrayB));
            return cb_getPrinterInfo_arrayBIarrayB;
        }

        /// <summary>
        /// Callback for Java calls into a managed override; both byte arrays are handles to Java
        /// arrays owned by the Java caller.
        /// </summary>
        private static int n_GetPrinterInfo_arrayBIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_ucToPrinter, int wLength, IntPtr native_ucFromResponse)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds managed copies of the Java arrays, so the override works on copies rather
            // than on Java memory directly. The null checks below handle an array that comes back
            // as null.
            var ucToPrinter = (byte[])JNIEnv.GetArray(native_ucToPrinter, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var ucFromResponse = (byte[])JNIEnv.GetArray(native_ucFromResponse, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // wLength is passed through as given; nothing here compares it with either array's
            // length.
            int __ret = __this.GetPrinterInfo(ucToPrinter, wLength, ucFromResponse);
            // Writes the managed contents back into the Java arrays so the Java caller sees
            // whatever the override changed. Without this step those changes would stay in the
            // managed copies. For example, with an 8-byte ucFromResponse where the override sets
            // bytes 0 to 2, all 8 bytes are copied back, and bytes 3 to 7 keep the values first
            // copied in from Java.
            if (ucToPrinter != null)
                JNIEnv.CopyArray(ucToPrinter, native_ucToPrinter);
            if (ucFromResponse != null)
                JNIEnv.CopyArray(ucFromResponse, native_ucFromResponse);
            return __ret;
        }

        [Register("getPrinterInfo", "([BI[B)I", "GetGetPrinterInfo_arrayBIarrayBHandler")]
        public virtual unsafe int GetPrinterInfo(byte[] ucToPrinter, int wLength, byte[] ucFromResponse)
        {
            // Java receives new arrays holding the managed contents as they are now, not
            // references to the managed arrays. Changes on the Java side only reach the caller
            // through the copy-back in the finally.
            IntPtr native_ucToPrinter = JNIEnv.NewArray(ucToPrinter);
            IntPtr native_ucFromResponse = JNIEnv.NewArray(ucFromResponse);
            try
            {
                // Three slots in signature order: the first array handle, the length, then the
                // second array handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_ucToPrinter);
                __args[1] = new JniArgumentValue(wLength);
                __args[2] = new JniArgumentValue(native_ucFromResponse);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getPrinterInfo.([BI[B)I", this, __args);
                return __rm;
            }
            finally
            {
                // Runs even if the Java call throws. It copies the Java array contents back into
                // ucToPrinter, so bytes the Java side wrote become visible to the caller, then
                // deletes the local reference. A null managed array skips both steps.
                if (ucToPrinter != null)
                {
                    JNIEnv.CopyArray(native_ucToPrinter, ucToPrinter);
                    // Deleting the local reference matters when this is called many times from a
                    // thread that stays in managed code, where local references would otherwise
                    // accumulate until that thread returns to Java.
                    JNIEnv.DeleteLocalRef(native_ucToPrinter);
                }
                if (ucFromResponse != null)
                {
                    // Same copy-back for ucFromResponse. A caller that passes, say, a 16-byte
                    // buffer reads the Java side's output from that same buffer once the call
                    // returns.
                    JNIEnv.CopyArray(native_ucFromResponse, ucFromResponse);
                    JNIEnv.DeleteLocalRef(native_ucFromResponse);
                }
            }
        }

        private static Delegate GetInitializationHandler()
        {
            // Delegate for a void method with no parameters, built once and kept in
            // cb_initialization.
            if (cb_initialization == null)
                cb_initialization = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Initialization));
            return cb_initialization;
        }

        private static void n_Initialization(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A subclass override of Initialization runs here when Java makes the call.
            __this.Initialization();
        }

        [Register("initialization", "()V", "GetInitializationHandler")]
        public virtual unsafe void Initialization()
        {
            try
            {
                // No arguments and no result; this simply forwards to the Java initialization
                // method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("initialization.()V", this, null);
            }
            finally
            {
            }
        }

        private static Delegate GetLineFeed_IHandler()
        {
            // Delegate shape takes one int and returns nothing, matching (I)V.
            if (cb_lineFeed_I == null)
                cb_lineFeed_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_LineFeed_I));
            return cb_lineFeed_I;
        }

        private static void n_LineFeed_I(IntPtr jnienv, IntPtr native__this, int lfCount)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // lfCount reaches the override exactly as Java sent it.
            __this.LineFeed(lfCount);
        }

        [Register("lineFeed", "(I)V", "GetLineFeed_IHandler")]
        public virtual unsafe void LineFeed(int lfCount)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // lfCount is passed unchanged; zero and negative values are not filtered here and
                // go to Java as they are.
                __args[0] = new JniArgumentValue(lfCount);
                _members.InstanceMethods.InvokeVirtualVoidMethod("lineFeed.(I)V", this, __args);
            }
            finally
            {
            }
        }

        private static Delegate GetOpenDrawer_IIIHandler()
        {
            // Delegate shape for three ints and no result, cached in cb_openDrawer_III.
            if (cb_openDrawer_III == null)
                cb_openDrawer_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_OpenDrawer_III));
            return cb_openDrawer_III;
        }

        private static void n_OpenDrawer_III(IntPtr jnienv, IntPtr native__this, int pinNum, int onTime, int offTime)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The three ints keep their Java order: pinNum, onTime, offTime.
            __this.OpenDrawer(pinNum, onTime, offTime);
        }

        [Register("openDrawer", "(III)V", "GetOpenDrawer_IIIHandler")]
        public virtual unsafe void OpenDrawer(int pinNum, int onTime, int offTime)
        {
            try
            {
                // The slot order must match (III); swapping onTime and offTime would compile and
                // still invoke Java, but with the two values exchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(pinNum);
                __args[1] = new JniArgumentValue(onTime);
                __args[2] = new JniArgumentValue(offTime);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openDrawer.(III)V", this, __args);
            }
            finally
            {
            }
        }

        private static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIHandler()
        {
            // The longest printAndroidFont overload without a print position has its own delegate
            // shape: the object reference, three booleans, the string reference and three ints,
            // returning int.
            if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III == null)
                cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZZZLIII_I(n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III));
            return cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III;
        }

        private static int n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize, int alignment)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Typeface arrives as a Java object handle and is mapped to its managed wrapper
            // without taking ownership.
            var typeface = Java.Lang.Object.GetObject<Android.Graphics.Typeface>(native_typeface, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string into a .NET string. The Java reference is not released
            // here, because the Java caller owns it.
            var textString = JNIEnv.GetString(native_textString, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintAndroidFont(typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize, alignment);
            return __ret;
        }

        /// <summary>
        /// Signature: a Typeface, three booleans (bold, italic, underline), a String and three
        /// ints, returning int. The other printAndroidFont overloads drop trailing style flags or
        /// add a leading X and Y position.
        /// </summary>
        [Register("printAndroidFont", "(Landroid/graphics/Typeface;ZZZLjava/lang/String;III)I", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIHandler")]
        public virtual unsafe int PrintAndroidFont(Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize, int alignment)
        {
            // Creates a Java copy of textString as a local reference, which the finally deletes so
            // that repeated printing does not pile up references.
            IntPtr native_textString = JNIEnv.NewString(textString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                // A null typeface is sent as a zero handle, which Java receives as null; otherwise
                // the wrapper's existing handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue(typeface == null ? IntPtr.Zero : typeface.Handle);
                __args[1] = new JniArgumentValue(isBold);
                __args[2] = new JniArgumentValue(isItalic);
                __args[3] = new JniArgumentValue(isUnderline);
                __args[4] = new JniArgumentValue(native_textString);
                __args[5] = new JniArgumentValue(widthDots);
                __args[6] = new JniArgumentValue(textSize);
                __args[7] = new JniArgumentValue(alignment);
                // The int result comes from the Java method and is returned without
                // interpretation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("printAndroidFont.(Landroid/graphics/Typeface;ZZZLjava/lang/String;III)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_textString);
            }
        }

        private static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIHandler()
        {
            // Cached delegate for the overload without isUnderline; each overload needs its own
            // field and delegate because the parameter lists differ.
            if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III == null)
                cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZZLIII_I(n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III));
            return cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III;
        }

        private static int n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize, int alignment)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var typeface = Java.Lang.Object.GetObject<Android.Graphics.Typeface>(native_typeface, JniHandleOwnership.DoNotTransfer);
            var textString = JNIEnv.GetString(native_textString, JniHandleOwnership.DoNotTransfer);
            // Overload resolution here picks the seven-parameter PrintAndroidFont, so overriding
            // only the eight-parameter version does not affect Java calls to this signature.
            int __ret = __this.PrintAndroidFont(typeface, isBold, isItalic, textString, widthDots, textSize, alignment);
            return __ret;
        }

        [Register("printAndroidFont", "(Landroid/graphics/Typeface;ZZLjava/lang/String;III)I", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIHandler")]
        public virtual unsafe int PrintAndroidFont(Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize, int alignment)
        {
            IntPtr native_textString = JNIEnv.NewString(textString);
            try
            {
                // Seven slots. Without isUnderline, every argument after isItalic moves down one
                // index: the string sits at 3 instead of 4, and alignment at 6 instead of 7. The
                // indices and the signature string must change together.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(typeface == null ? IntPtr.Zero : typeface.Handle);
                __args[1] = new JniArgumentValue(isBold);
                __args[2] = new JniArgumentValue(isItalic);
                __args[3] = new JniArgumentValue(native_textString);
                __args[4] = new JniArgumentValue(widthDots);
                __args[5] = new JniArgumentValue(textSize);
                __args[6] = new JniArgumentValue(alignment);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("printAndroidFont.(Landroid/graphics/Typeface;ZZLjava/lang/String;III)I", this, __args);
                return __rm;
            }
            finally
            {
                // Released on every path, including when the Java method throws.
                JNIEnv.DeleteLocalRef(native_textString);
            }
        }

        private static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIHandler()
        {
            // Delegate for the overload that keeps only the isBold flag.
            if (cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III == null)
                cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZLIII_I(n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III));
            return cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III;
        }

        private static int n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize, int alignment)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var typeface = Java.Lang.Object.GetObject<Android.Graphics.Typeface>(native_typeface, JniHandleOwnership.DoNotTransfer);
            var textString = JNIEnv.GetString(native_textString, JniHandleOwnership.DoNotTransfer);
            // Goes to the six-parameter override, which takes only the bold flag.
            int __ret = __this.PrintAndroidFont(typeface, isBold, textString, widthDots, textSize, alignment);
            return __ret;
        }

        [Register("printAndroidFont", "(Landroid/graphics/Typeface;ZLjava/lang/String;III)I", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIHandler")]
        public virtual unsafe int PrintAndroidFont(Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize, int alignment)
        {
            IntPtr native_textString = JNIEnv.NewString(textString);
            try
            {
                // Six slots: typeface 0, isBold 1, string 2, then widthDots, textSize and
                // alignment at 3 to 5.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(typeface == null ? IntPtr.Zero : typeface.Handle);
                __args[1] = new JniArgumentValue(isBold);
                __args[2] = new JniArgumentValue(native_textString);
                __args[3] = new JniArgumentValue(widthDots);
                __args[4] = new JniArgumentValue(textSize);
                __args[5] = new JniArgumentValue(alignment);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("printAndroidFont.(Landroid/graphics/Typeface;ZLjava/lang/String;III)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_textString);
            }
        }

        private static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIHandler()
        {
            // Delegate for the overload with no style flags at all.
            if (cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III == null)
                cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIII_I(n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III));
            return cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III;
        }

        private static int n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize, int alignment)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var typeface = Java.Lang.Object.GetObject<Android.Graphics.Typeface>(native_typeface, JniHandleOwnership.DoNotTransfer);
            var textString = JNIEnv.GetString(native_textString, JniHandleOwnership.DoNotTransfer);
            // Calls the five-parameter override; no style flags are passed here.
            int __ret = __this.PrintAndroidFont(typeface, textString, widthDots, textSize, alignment);
            return __ret;
        }

        [Register("printAndroidFont", "(Landroid/graphics/Typeface;Ljava/lang/String;III)I", "GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIHandler")]
        public virtual unsafe int PrintAndroidFont(Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize, int alignment)
        {
            IntPtr native_textString = JNIEnv.NewString(textString);
            try
            {
                // Five slots: typeface, string, then the three ints. For example, widthDots moves
                // from index 5 in the eight-argument version to index 2 here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(typeface == null ? IntPtr.Zero : typeface.Handle);
                __args[1] = new JniArgumentValue(native_textString);
                __args[2] = new JniArgumentValue(widthDots);
                __args[3] = new JniArgumentValue(textSize);
                __args[4] = new JniArgumentValue(alignment);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("printAndroidFont.(Landroid/graphics/Typeface;Ljava/lang/String;III)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_textString);
            }
        }

        private static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIIHandler()
        {
            // Delegate shape for the positioned overload: two ints come before the Typeface
            // reference, and the rest matches the three-flag version.
            if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_III == null)
                cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILZZZLIII_I(n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_III));
            return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_III;
        }

        private static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_III(IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize, int alignment)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var typeface = Java.Lang.Object.GetObject<Android.Graphics.Typeface>(native_typeface, JniHandleOwnership.DoNotTransfer);
            var textString = JNIEnv.GetString(native_textString, JniHandleOwnership.DoNotTransfer);
            // printX and printY are passed first, as in the Java signature (II...).
            int __ret = __this.PrintAndroidFont(printX, printY, typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize, alignment);
            return __ret;
        }

        [Register("printAndroidFont", "(IILandroid/graphics/Typeface;ZZZLjava/lang/String;III)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIIHandler")]
        public virtual unsafe int PrintAndroidFont(int printX, int printY, Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize, int alignment)
        {
            IntPtr native_textString = JNIEnv.NewString(textString);
            try
            {
                // Ten slots, the largest block in this class. The position takes slots 0 and 1, so
                // each remaining argument sits two indices later than in the unpositioned
                // three-flag overload; the string, for example, moves from 4 to 6.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(printX);
                __args[1] = new JniArgumentValue(printY);
                __args[2] = new JniArgumentValue(typeface == null ? IntPtr.Zero : typeface.Handle);
                __args[3] = new JniArgumentValue(isBold);
                __args[4] = new JniArgumentValue(isItalic);
                __args[5] = new JniArgumentValue(isUnderline);
                __args[6] = new JniArgumentValue(native_textString);
                __args[7] = new JniArgumentValue(widthDots);
                __args[8] = new JniArgumentValue(textSize);
                __args[9] = new JniArgumentValue(alignment);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("printAndroidFont.(IILandroid/graphics/Typeface;ZZZLjava/lang/String;III)I", this, __args);
                return __rm;
            }
            finally
            {
                // Frees the local string reference whether or not Java returned normally.
                JNIEnv.DeleteLocalRef(native_textString);
            }
        }

        private static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIIHandler()
        {
            // Delegate for the positioned overload with bold and italic but no underline.
            if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_III == null)
                cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILZZLIII_I(n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_III));
            return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_III;
        }

        private static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_III(IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize, int alignment)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var typeface = Java.Lang.Object.GetObject<Android.Graphics.Typeface>(native_typeface, JniHandleOwnership.DoNotTransfer);
            var textString = JNIEnv.GetString(native_textString, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintAndroidFont(printX, printY, typeface, isBold, isItalic, textString, widthDots, textSize, alignment);
            return __ret;
        }

        [Register("printAndroidFont", "(IILandroid/graphics/Typeface;ZZLjava/lang/String;III)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIIHandler")]
        public virtual unsafe int PrintAndroidFont(int printX, int printY, Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize, int alignment)
        {
            IntPtr native_textString = JNIEnv.NewString(textString);
            try
            {
                // Nine slots: position at 0 and 1, typeface at 2, flags at 3 and 4, the string at
                // 5, and widthDots, textSize and alignment at 6 to 8.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(printX);
                __args[1] = new JniArgumentValue(printY);
                __args[2] = new JniArgumentValue(typeface == null ? IntPtr.Zero : typeface.Handle);
                __args[3] = new JniArgumentValue(isBold);
                __args[4] = new JniArgumentValue(isItalic);
                __args[5] = new JniArgumentValue(native_textString);
                __args[6] = new JniArgumentValue(widthDots);
                __args[7] = new JniArgumentValue(textSize);
                __args[8] = new JniArgumentValue(alignment);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("printAndroidFont.(IILandroid/graphics/Typeface;ZZLjava/lang/String;III)I", this, __args);
                return __rm;
            }
            finally
            {
                // Same cleanup as the other string-taking overloads.
                JNIEnv.DeleteLocalRef(native_textString);
            }
        }

        private static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIIHandler()
        {
            // Delegate for the positioned overload that keeps only isBold, created once and held
            // in its static field.
            if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_III == null)
                cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILZLIII_I(n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_III));
            return cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_III;
        }

        private static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_III(IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize, int alignment)
        {
            var __this = Java.Lang.Object.GetObject<ESCPOSPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var typeface = Java.Lang.Object.GetObject<Android.Graphics.Typeface>(native_typeface, JniHandleOwnership.DoNotTransfer);
            var textString = JNIEnv.GetString(native_textString, JniHandleOwnership.DoNotTransfer);
            // Calls the eight-parameter positioned overload. Its position and bold arguments come
            // straight from the JNI call, while the typeface and text are the converted managed
            // values from the two lines above.
            int __ret = __this.PrintAndroidFont(printX, printY, typeface, isBold, textString, widthDots, textSize, alignment);
            return __ret;
        }
    }
}
