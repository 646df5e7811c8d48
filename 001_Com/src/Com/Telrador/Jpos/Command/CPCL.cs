/*
 * Wraps a Java printer-command object in a managed class so Android code can drive it through JNI.
 * Every public member converts its arguments to JNI values, calls the Java method or field with
 * the same name and type signature, and converts any result back. All of these calls go through
 * the one static member table held in _members. Each method also has a cached delegate, a getter
 * for that delegate and a static marshaller, which let calls made from Java reach a managed
 * subclass that overrides the method. The Java object must exist, through one of the two
 * constructors, before any member is used. String and array arguments live as local JNI references
 * only for the length of one call.
 */
using System;

namespace Com.Telrador.Jpos.Command
{
    /// <summary>
    /// <para>CPCL(Comtec Printer Command Language) print class </para>
    /// </summary>
    /// <java-name>
    /// com/telrador/jpos/command/CPCL
    /// </java-name>
    [global::Android.Runtime.Register("com/telrador/jpos/command/CPCL", DoNotGenerateAcw = true)]
    public class CPCL : global::Java.Lang.Object
    {
        /// <summary>
        /// <para>CharSet property of CPCL class</para>
        /// </summary>
        /// <java-name>
        /// charSet
        /// </java-name>
        [global::Android.Runtime.Register("charSet")]
        protected string CharSet
        {
            // Reads the Java field charSet directly instead of calling a Java method, so this
            // bypasses the Java setCharSet that SetCharSet calls. The id is the field name, a dot,
            // then the field's JNI type descriptor, here java.lang.String.
            get
            {
                // The id is only a string, so renaming the Java field or changing its type is not
                // caught at build time. The lookup fails the first time the property is read.
                const string __id = "charSet.Ljava/lang/String;";

                // GetObjectValue hands back a fresh local reference to the field's current string.
                // Nothing is cached, so every read crosses into Java again.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // With TransferLocalRef, GetString takes over that local reference and releases it
                // after copying the characters into a managed string. Reading the property in a
                // loop therefore does not fill the thread's local reference table.
                return Android.Runtime.JNIEnv.GetString(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Java field's value without checking the string first. Whatever is given
            // here is what the Java object holds afterwards, with no Java setter logic run.
            set
            {
                const string __id = "charSet.Ljava/lang/String;";

                // The new Java string is a local reference owned by this call. Once SetValue
                // stores it, the field holds its own reference, so the local one is no longer
                // needed.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try {
                    // Uses the same field id text as the getter, so both must change together if
                    // the Java field is renamed or retyped.
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Freeing in finally keeps the local reference from outliving the setter, even
                    // when SetValue throws.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// <para>RequestQueue property of CPCL class</para>
        /// </summary>
        /// <java-name>
        /// requestQueue
        /// </java-name>
        [global::Android.Runtime.Register("requestQueue")]
        protected global::Com.Telrador.Jpos.Request.RequestQueue RequestQueue
        {
            // Each read crosses JNI and returns the managed wrapper for whatever RequestQueue the
            // Java field holds at that moment. The managed side does not cache it.
            get
            {
                // The part after the dot names the field's Java class with slashes and a trailing
                // semicolon. That is the standard JNI descriptor form for an object type.
                const string __id = "requestQueue.Lcom/telrador/jpos/request/RequestQueue;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetObject reuses the managed peer already registered for that Java object, if
                // there is one, and otherwise builds a new RequestQueue wrapper. TransferLocalRef
                // lets it release the local reference returned by GetObjectValue.
                return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Request.RequestQueue>(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Stores a reference to the Java object behind value in the field. Managed and Java
            // code then share one queue object rather than separate copies.
            set
            {
                const string __id = "requestQueue.Lcom/telrador/jpos/request/RequestQueue;";

                // ToLocalJniHandle makes a new local reference to value's Java object. value keeps
                // its own handle, which the DeleteLocalRef in finally leaves untouched.
                IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// The JNI handle of the Java class that _members resolved from its class name. It is the
        /// same handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base class this type's member table, so inherited machinery
        /// resolves members against CPCL's Java class rather than a base class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where the runtime switches dispatch. For an
        /// instance whose managed type is a subclass of CPCL, the InvokeVirtual calls below are
        /// made non-virtually against CPCL's Java methods. A managed override that calls base
        /// therefore reaches Java instead of calling itself again.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ManagedPeerType is the typeof (CPCL) passed to _members, pairing this managed type with
        /// the Java class above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The runtime uses it
        /// when a Java reference comes back into managed code, and transfer decides whether this
        /// wrapper takes over the incoming reference or makes its own.
        /// </summary>
        protected CPCL(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>constructor of CPCL class</para>
        /// </summary>
        /// <java-name>
        /// &lt;init>
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CPCL() : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java object already exists, because Java created it
            // and bound this managed instance while constructing it. Creating a second Java object
            // would leave two objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance allocates the Java object for the runtime type from
                // GetType(), so a managed subclass gets its own Java class rather than plain CPCL.
                // "()V" selects the Java constructor with no parameters, and null means no
                // arguments are passed.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle has to be set before FinishCreateInstance runs the Java constructor.
                // Any call Java makes into managed code from inside that constructor then finds
                // this instance already bound.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor body on the object allocated above. A Java exception
                // thrown there reaches the caller of new CPCL () as a managed exception.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Holds the delegate that lets Java call getBuffer on a managed subclass. It is static, so
        /// one delegate serves every instance, and it stays null until the runtime first asks for
        /// it.
        /// </summary>
        static Delegate cb_getBuffer;
#pragma warning disable 0169
        /// <summary>
        /// This method's name is the third argument of the Register attribute on Buffer. The
        /// runtime finds it by that name when registering native methods for a managed subclass,
        /// which is why no C# code calls it and the unused-member warning is turned off around it.
        /// </summary>
        static Delegate GetGetBufferHandler ()
        {
            // The null check has no lock, so two threads registering at once may each build a
            // delegate. Both wrap n_GetBuffer, and whichever assignment lands last is kept.
            if (cb_getBuffer == null)
                cb_getBuffer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuffer);
            return cb_getBuffer;
        }
#pragma warning restore 0169

        /// <summary>
        /// Entry point when Java calls getBuffer on an object whose managed type overrides Buffer.
        /// native__this is borrowed from the Java caller, so DoNotTransfer leaves that reference
        /// alone.
        /// </summary>
        static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reads Buffer through the virtual property so an override runs, then returns a new
            // local reference to the StringBuffer. JNI frees local references made inside a native
            // method when that method returns to Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Buffer);
        }

        /// <summary>
        /// <para>return CPCL print buffer</para>
        /// </summary>
        /// <returns>
        /// <para>print buffer</para>
        /// </returns>
        /// <java-name>
        /// getBuffer
        /// </java-name>
        public virtual unsafe global::Java.Lang.StringBuffer Buffer
        {
            // Ties the getter to the Java method getBuffer, which takes no arguments and returns
            // java.lang.StringBuffer. Naming GetGetBufferHandler lets a subclass override the
            // property and still be reached from Java.
            [global::Android.Runtime.Register ("getBuffer", "()Ljava/lang/StringBuffer;", "GetGetBufferHandler")]
            get
            {
                try {
                    // The id joins the method name and its JNI signature with a dot. The null
                    // argument pointer matches the empty parameter list.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBuffer.()Ljava/lang/StringBuffer;", this, null);
                    // TransferLocalRef gives the wrapper ownership of the returned local
                    // reference, and a Java null becomes a managed null. Each read makes a new JNI
                    // call rather than keeping a managed copy.
                    return global::Java.Lang.Object.GetObject<Java.Lang.StringBuffer>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        static Delegate cb_ResizeImage_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
        static Delegate GetResizeImage_Landroid_graphics_Bitmap_IHandler ()
        {
            // Built on first request only; _JniMarshal_PPLI_V describes the native shape:
            // environment and this pointers, one object reference, one int, void result.
            if (cb_ResizeImage_Landroid_graphics_Bitmap_I == null)
                cb_ResizeImage_Landroid_graphics_Bitmap_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ResizeImage_Landroid_graphics_Bitmap_I);
            return cb_ResizeImage_Landroid_graphics_Bitmap_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java calls this with borrowed references, so both this and the bitmap are wrapped with
        /// DoNotTransfer and the Java caller keeps its references. The virtual ResizeImage then
        /// runs, including any managed override.
        /// </summary>
        static void n_ResizeImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int paper_size)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A zero handle from Java becomes a managed null bitmap, which is handed on to
            // ResizeImage unchanged.
            global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_bitmap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResizeImage (bitmap, paper_size);
        }

        /// <summary>
        /// <para>Image size is converted according to se/printer</para>
        /// </summary>
        /// <java-name>
        /// ResizeImage
        /// </java-name>
        [global::Android.Runtime.Register ("ResizeImage", "(Landroid/graphics/Bitmap;I)V", "GetResizeImage_Landroid_graphics_Bitmap_IHandler")]
        public virtual unsafe void ResizeImage (global::Android.Graphics.Bitmap bitmap, int paper_size)
        {
            try {
                // Two argument slots on the stack, one per parameter in
                // "(Landroid/graphics/Bitmap;I)V". The buffer disappears when the method returns,
                // so nothing may keep a pointer to it.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null bitmap is sent as a zero handle, which Java sees as null. The Bitmap
                // wrapper keeps its own reference, so there is nothing to free afterwards.
                __args [0] = new global::Java.Interop.JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                // paper_size crosses unchanged; no range is checked on the managed side.
                __args [1] = new global::Java.Interop.JniArgumentValue (paper_size);
                // A Java exception thrown by ResizeImage surfaces here as a managed exception.
                // Because no local reference was created, the finally has no cleanup to do.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ResizeImage.(Landroid/graphics/Bitmap;I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Delegate slot for Java's clearBuffer. The _PP_V marshal type has only the environment
        /// and this pointers and a void result, matching "()V".
        /// </summary>
        static Delegate cb_clearBuffer;
#pragma warning disable 0169
        static Delegate GetClearBufferHandler ()
        {
            // Created once and reused for every later registration of this method in a subclass.
            if (cb_clearBuffer == null)
                cb_clearBuffer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
            return cb_clearBuffer;
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs the virtual ClearBuffer for a call that comes from Java. A managed override
        /// therefore replaces the Java behaviour for Java callers too.
        /// </summary>
        static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearBuffer ();
        }

        /// <summary>
        /// <para>CPCL format output buffer reset( Only work on CPCL command mode)</para>
        /// </summary>
        /// <java-name>
        /// clearBuffer
        /// </java-name>
        [global::Android.Runtime.Register ("clearBuffer", "()V", "GetClearBufferHandler")]
        public virtual unsafe void ClearBuffer ()
        {
            try {
                // Null arguments match the "()V" signature. The wrapper keeps no state of its own,
                // so clearing is entirely the Java method's work.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clearBuffer.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Delegate slot for concatText. Its marshal type _PPIIIL_V takes three ints and then one
        /// object reference after the environment and this pointers.
        /// </summary>
        static Delegate cb_concatText_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetConcatText_IIILjava_lang_String_Handler ()
        {
            if (cb_concatText_IIILjava_lang_String_ == null)
                cb_concatText_IIILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_ConcatText_IIILjava_lang_String_);
            return cb_concatText_IIILjava_lang_String_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java passes the string as a borrowed reference. GetString copies it into a managed
        /// string with DoNotTransfer, so the Java caller's reference stays valid.
        /// </summary>
        static void n_ConcatText_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int fontType, int fontSize, int offset, IntPtr native_data)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string data = Android.Runtime.JNIEnv.GetString (native_data, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual ConcatText, so an override sees the same four values Java
            // sent, in the same order.
            __this.ConcatText (fontType, fontSize, offset, data);
        }

        /// <summary>
        /// <para>CPCL information to connect the same line</para>
        /// </summary>
        /// <java-name>
        /// concatText
        /// </java-name>
        [global::Android.Runtime.Register ("concatText", "(IIILjava/lang/String;)V", "GetConcatText_IIILjava_lang_String_Handler")]
        public virtual unsafe void ConcatText (int fontType, int fontSize, int offset, string data)
        {
            // The string becomes a Java local reference before the try, so the finally only ever
            // frees a reference that was actually created.
            IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
            try {
                // Example: ConcatText (0, 1, 5, "AB") fills four slots with 0, 1, 5 and the handle
                // of the Java string "AB", matching "(IIILjava/lang/String;)V" position by
                // position. Any other order would hand values to the wrong Java parameters.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (fontType);
                __args [1] = new global::Java.Interop.JniArgumentValue (fontSize);
                __args [2] = new global::Java.Interop.JniArgumentValue (offset);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("concatText.(IIILjava/lang/String;)V", this, __args);
            } finally {
                // Freed whether or not the Java call throws, so repeated calls do not pile up
                // local references.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }
        /// <summary>
        /// Delegate slot for inverseLine. _PPIIIII_V means five ints and no result, the same
        /// marshal shape used by printBox, printLine, printEllipse and multiLineText.
        /// </summary>
        static Delegate cb_inverseLine_IIIII;
#pragma warning disable 0169
        static Delegate GetInverseLine_IIIIIHandler ()
        {
            if (cb_inverseLine_IIIII == null)
                cb_inverseLine_IIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_InverseLine_IIIII);
            return cb_inverseLine_IIIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// All five ints pass straight through, so an override receives exactly what the Java
        /// caller sent.
        /// </summary>
        static void n_InverseLine_IIIII (IntPtr jnienv, IntPtr native__this, int xs, int ys, int xx, int yx, int thickness)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.InverseLine (xs, ys, xx, yx, thickness);
        }

        /// <summary>
        /// <para>ReverseDraws a rectangle having in specified 2 points diagonally.</para>
        /// </summary>
        /// <java-name>
        /// inverseLine
        /// </java-name>
        [global::Android.Runtime.Register ("inverseLine", "(IIIII)V", "GetInverseLine_IIIIIHandler")]
        public virtual unsafe void InverseLine (int xs, int ys, int xx, int yx, int thickness)
        {
            // Five int slots in the order xs, ys, xx, yx, thickness. Because every parameter is an
            // int, swapping two of them still compiles and silently sends the wrong values.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (xs);
                __args [1] = new global::Java.Interop.JniArgumentValue (ys);
                __args [2] = new global::Java.Interop.JniArgumentValue (xx);
                __args [3] = new global::Java.Interop.JniArgumentValue (yx);
                __args [4] = new global::Java.Interop.JniArgumentValue (thickness);
                // Primitive ints need no JNI references, so there is nothing to release after this
                // call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("inverseLine.(IIIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Delegate slot for multiLineData, which takes one string. _PPL_V is one object reference
        /// and no result.
        /// </summary>
        static Delegate cb_multiLineData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMultiLineData_Ljava_lang_String_Handler ()
        {
            if (cb_multiLineData_Ljava_lang_String_ == null)
                cb_multiLineData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MultiLineData_Ljava_lang_String_);
            return cb_multiLineData_Ljava_lang_String_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Handles calls to multiLineData that come from Java on a managed subclass, routing them
        /// to its MultiLineData.
        /// </summary>
        static void n_MultiLineData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java text into a managed string before the managed method runs; the Java
            // caller keeps its own reference.
            string data = Android.Runtime.JNIEnv.GetString (native_data, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MultiLineData (data);
        }

        /// <summary>
        /// <para>sets multiline contents of CPCL class</para>
        /// </summary>
        /// <java-name>
        /// multiLineData
        /// </java-name>
        [global::Android.Runtime.Register ("multiLineData", "(Ljava/lang/String;)V", "GetMultiLineData_Ljava_lang_String_Handler")]
        public virtual unsafe void MultiLineData (string data)
        {
            // A Java copy of data that lives only for this call and is freed in the finally.
            IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                // The signature "(Ljava/lang/String;)V" is one String parameter and a void result,
                // matching the single slot filled above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("multiLineData.(Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }
        /// <summary>
        /// Delegate slot for multiLineText. It shares the five-int marshal type with the drawing
        /// calls, but here the ints are named rotation, fontType, fontSize, printX and printY.
        /// </summary>
        static Delegate cb_multiLineText_IIIII;
#pragma warning disable 0169
        static Delegate GetMultiLineText_IIIIIHandler ()
        {
            if (cb_multiLineText_IIIII == null)
                cb_multiLineText_IIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_MultiLineText_IIIII);
            return cb_multiLineText_IIIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same five-int path as the drawing marshallers, so a mistake in argument order cannot be
        /// told apart by type.
        /// </summary>
        static void n_MultiLineText_IIIII (IntPtr jnienv, IntPtr native__this, int rotation, int fontType, int fontSize, int printX, int printY)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MultiLineText (rotation, fontType, fontSize, printX, printY);
        }

        /// <summary>
        /// <para>print multiline data CPCL class</para>
        /// </summary>
        /// <java-name>
        /// multiLineText
        /// </java-name>
        [global::Android.Runtime.Register ("multiLineText", "(IIIII)V", "GetMultiLineText_IIIIIHandler")]
        public virtual unsafe void MultiLineText (int rotation, int fontType, int fontSize, int printX, int printY)
        {
            try {
                // Order follows the Java signature: rotation first, then font type and size, then
                // the x and y position. printCPCLText starts with the same five ints before its
                // string and count.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (rotation);
                __args [1] = new global::Java.Interop.JniArgumentValue (fontType);
                __args [2] = new global::Java.Interop.JniArgumentValue (fontSize);
                __args [3] = new global::Java.Interop.JniArgumentValue (printX);
                __args [4] = new global::Java.Interop.JniArgumentValue (printY);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("multiLineText.(IIIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Each printAndroidFont overload has its own slot. Here the suffix spells a Typeface,
        /// three booleans (Z), a String and four ints.
        /// </summary>
        static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIIHandler ()
        {
            if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII == null)
                cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZLIIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII);
            // The _JniMarshal_PPLZZZLIIII_V type mirrors that list after the environment and this
            // pointers, with a void result.
            return cb_printAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Booleans arrive already converted to bool. The typeface and text are borrowed from Java
        /// and wrapped or copied with DoNotTransfer, then the nine-argument managed overload runs.
        /// </summary>
        static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_typeface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintAndroidFont (typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize, printY, alignment);
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print CPCL</para>
        /// </summary>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZZZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZZLjava_lang_String_IIIIHandler")]
        public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize, int printY, int alignment)
        {
            // Only the text needs a new local reference. The typeface is sent through the handle
            // its wrapper already owns.
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Nine slots: typeface, isBold, isItalic, isUnderline, text, widthDots, textSize,
                // printY, alignment, in the order of
                // "(Landroid/graphics/Typeface;ZZZLjava/lang/String;IIII)V".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
                // A null typeface becomes a Java null; whatever happens then is decided on the
                // Java side.
                __args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (isBold);
                __args [2] = new global::Java.Interop.JniArgumentValue (isItalic);
                __args [3] = new global::Java.Interop.JniArgumentValue (isUnderline);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [5] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [6] = new global::Java.Interop.JniArgumentValue (textSize);
                __args [7] = new global::Java.Interop.JniArgumentValue (printY);
                __args [8] = new global::Java.Interop.JniArgumentValue (alignment);
                // This family returns void, unlike the overloads that start with printX and
                // printY, which return an int.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printAndroidFont.(Landroid/graphics/Typeface;ZZZLjava/lang/String;IIII)V", this, __args);
            } finally {
                // Only the text reference was created here, so it is the only one released.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Slot for the overload without isUnderline; "ZZ" in the suffix is two booleans.
        /// </summary>
        static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIIHandler ()
        {
            if (cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII == null)
                cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZLIIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII);
            return cb_printAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same as the three-flag marshaller except that no underline flag is present, which is
        /// what makes the Java signature distinct.
        /// </summary>
        static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_typeface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the eight-argument managed overload, so a subclass must override this one
            // separately to affect Java calls with two flags.
            __this.PrintAndroidFont (typeface, isBold, isItalic, textString, widthDots, textSize, printY, alignment);
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print CPCL</para>
        /// </summary>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZZLjava_lang_String_IIIIHandler")]
        public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize, int printY, int alignment)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Eight slots. Leaving out isUnderline moves the text to slot 3, and every int
                // after it shifts down by one compared with the nine-argument overload.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                __args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (isBold);
                __args [2] = new global::Java.Interop.JniArgumentValue (isItalic);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [4] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [5] = new global::Java.Interop.JniArgumentValue (textSize);
                __args [6] = new global::Java.Interop.JniArgumentValue (printY);
                __args [7] = new global::Java.Interop.JniArgumentValue (alignment);
                // The signature string must list the same parameter types, in the same order, as
                // the slots filled above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printAndroidFont.(Landroid/graphics/Typeface;ZZLjava/lang/String;IIII)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Slot for the overload with only isBold; "Z" appears once.
        /// </summary>
        static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIIHandler ()
        {
            if (cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII == null)
                cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLIIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII);
            return cb_printAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the typeface and copies the text exactly as the richer overloads do; only the flag
        /// count differs.
        /// </summary>
        static void n_PrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_typeface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintAndroidFont (typeface, isBold, textString, widthDots, textSize, printY, alignment);
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print CPCL</para>
        /// </summary>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;ZLjava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_ZLjava_lang_String_IIIIHandler")]
        public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize, int printY, int alignment)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Seven slots. With only isBold left, the text sits in slot 2 and the four ints
                // follow it.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (isBold);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [3] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [4] = new global::Java.Interop.JniArgumentValue (textSize);
                __args [5] = new global::Java.Interop.JniArgumentValue (printY);
                __args [6] = new global::Java.Interop.JniArgumentValue (alignment);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printAndroidFont.(Landroid/graphics/Typeface;ZLjava/lang/String;IIII)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Slot for the overload with a typeface but no style flags. "LL" is a Typeface followed by
        /// a String.
        /// </summary>
        static Delegate cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIIHandler ()
        {
            if (cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII == null)
                cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII);
            return cb_printAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Only two references to convert: the typeface is wrapped and the text is copied, then the
        /// six-argument overload runs.
        /// </summary>
        static void n_PrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_typeface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintAndroidFont (typeface, textString, widthDots, textSize, printY, alignment);
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print CPCL</para>
        /// </summary>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(Landroid/graphics/Typeface;Ljava/lang/String;IIII)V", "GetPrintAndroidFont_Landroid_graphics_Typeface_Ljava_lang_String_IIIIHandler")]
        public virtual unsafe void PrintAndroidFont (global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize, int printY, int alignment)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Six slots: typeface, text, widthDots, textSize, printY, alignment.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [2] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [3] = new global::Java.Interop.JniArgumentValue (textSize);
                __args [4] = new global::Java.Interop.JniArgumentValue (printY);
                __args [5] = new global::Java.Interop.JniArgumentValue (alignment);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printAndroidFont.(Landroid/graphics/Typeface;Ljava/lang/String;IIII)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// First slot of the int-returning family, where printX and printY come before the
        /// typeface. The marshal type ends in _I because the method returns an int to Java.
        /// </summary>
        static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIHandler ()
        {
            if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II == null)
                cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZZZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II);
            return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the managed overload's result straight to Java, so an override that returns a
        /// different number changes what a Java caller sees.
        /// </summary>
        static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, bool isUnderline, IntPtr native_textString, int widthDots, int textSize)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_typeface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The result is held in __ret only long enough to return it; no value is translated.
            int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, isItalic, isUnderline, textString, widthDots, textSize);
            return __ret;
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print RPCL</para>
        /// </summary>
        /// <returns>
        /// <para>0 - success, -1 - fail</para>
        /// </returns>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZZLjava_lang_String_IIHandler")]
        public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, bool isUnderline, string textString, int widthDots, int textSize)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Nine slots, like the void overload, but printX and printY come first and there
                // is no printY or alignment at the end. For example, (10, 20, tf, true, false,
                // false, "A", 384, 24) fills printX 10, printY 20, the typeface, the three flags,
                // the text, widthDots 384 and textSize 24.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
                __args [0] = new global::Java.Interop.JniArgumentValue (printX);
                __args [1] = new global::Java.Interop.JniArgumentValue (printY);
                __args [2] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (isBold);
                __args [4] = new global::Java.Interop.JniArgumentValue (isItalic);
                __args [5] = new global::Java.Interop.JniArgumentValue (isUnderline);
                __args [6] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [7] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [8] = new global::Java.Interop.JniArgumentValue (textSize);
                // InvokeVirtualInt32Method returns the Java int unchanged. Nothing here maps it,
                // checks it or turns it into an exception, so callers must test it themselves.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(IILandroid/graphics/Typeface;ZZZLjava/lang/String;II)I", this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Int-returning slot for the overload without isUnderline.
        /// </summary>
        static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIHandler ()
        {
            if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II == null)
                cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II);
            return cb_printAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same conversions as its three-flag neighbour, returning the managed int to Java.
        /// </summary>
        static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, bool isItalic, IntPtr native_textString, int widthDots, int textSize)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_typeface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, isItalic, textString, widthDots, textSize);
            return __ret;
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print RPCL</para>
        /// </summary>
        /// <returns>
        /// <para>0 - success, -1 - fail</para>
        /// </returns>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZZLjava_lang_String_IIHandler")]
        public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, bool isItalic, string textString, int widthDots, int textSize)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Eight slots. C# picks this overload over the void one with the same flags
                // because its first two arguments are ints, not a Typeface.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                __args [0] = new global::Java.Interop.JniArgumentValue (printX);
                __args [1] = new global::Java.Interop.JniArgumentValue (printY);
                __args [2] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (isBold);
                __args [4] = new global::Java.Interop.JniArgumentValue (isItalic);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [6] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [7] = new global::Java.Interop.JniArgumentValue (textSize);
                // The "I" after the closing parenthesis in the signature is what makes JNI call
                // the int-returning Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(IILandroid/graphics/Typeface;ZZLjava/lang/String;II)I", this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Int-returning slot with only the bold flag.
        /// </summary>
        static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIHandler ()
        {
            if (cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II == null)
                cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II);
            return cb_printAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// Borrowed typeface and text, converted without taking ownership, then the seven-argument
        /// overload runs.
        /// </summary>
        static int n_PrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, bool isBold, IntPtr native_textString, int widthDots, int textSize)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_typeface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintAndroidFont (printX, printY, typeface, isBold, textString, widthDots, textSize);
            return __ret;
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print RPCL</para>
        /// </summary>
        /// <returns>
        /// <para>0 - success, -1 - fail</para>
        /// </returns>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;ZLjava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_ZLjava_lang_String_IIHandler")]
        public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, bool isBold, string textString, int widthDots, int textSize)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Seven slots: printX, printY, typeface, isBold, text, widthDots, textSize.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue (printX);
                __args [1] = new global::Java.Interop.JniArgumentValue (printY);
                __args [2] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (isBold);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [5] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [6] = new global::Java.Interop.JniArgumentValue (textSize);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(IILandroid/graphics/Typeface;ZLjava/lang/String;II)I", this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Int-returning slot with a typeface and no style flags.
        /// </summary>
        static Delegate cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIHandler ()
        {
            if (cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II == null)
                cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLII_I) n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II);
            return cb_printAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two references converted, one int returned.
        /// </summary>
        static int n_PrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_typeface, IntPtr native_textString, int widthDots, int textSize)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_typeface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintAndroidFont (printX, printY, typeface, textString, widthDots, textSize);
            return __ret;
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print RPCL</para>
        /// </summary>
        /// <returns>
        /// <para>0 - success, -1 - fail</para>
        /// </returns>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(IILandroid/graphics/Typeface;Ljava/lang/String;II)I", "GetPrintAndroidFont_IILandroid_graphics_Typeface_Ljava_lang_String_IIHandler")]
        public virtual unsafe int PrintAndroidFont (int printX, int printY, global::Android.Graphics.Typeface typeface, string textString, int widthDots, int textSize)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Six slots: printX, printY, typeface, text, widthDots, textSize.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue (printX);
                __args [1] = new global::Java.Interop.JniArgumentValue (printY);
                __args [2] = new global::Java.Interop.JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [4] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [5] = new global::Java.Interop.JniArgumentValue (textSize);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(IILandroid/graphics/Typeface;Ljava/lang/String;II)I", this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Slot for the overload with neither typeface nor flags. _PPIILII_I reads as two ints, a
        /// String and two ints, returning an int.
        /// </summary>
        static Delegate cb_printAndroidFont_IILjava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_IILjava_lang_String_IIHandler ()
        {
            if (cb_printAndroidFont_IILjava_lang_String_II == null)
                cb_printAndroidFont_IILjava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILII_I) n_PrintAndroidFont_IILjava_lang_String_II);
            return cb_printAndroidFont_IILjava_lang_String_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// No typeface is passed, so only the text needs converting before the five-argument
        /// overload runs.
        /// </summary>
        static int n_PrintAndroidFont_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int printX, int printY, IntPtr native_textString, int widthDots, int textSize)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintAndroidFont (printX, printY, textString, widthDots, textSize);
            return __ret;
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print RPCL</para>
        /// </summary>
        /// <returns>
        /// <para>0 - success, -1 - fail</para>
        /// </returns>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(IILjava/lang/String;II)I", "GetPrintAndroidFont_IILjava_lang_String_IIHandler")]
        public virtual unsafe int PrintAndroidFont (int printX, int printY, string textString, int widthDots, int textSize)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // PrintAndroidFont (0, 0, "A", 384, 24) binds here, to
                // "(IILjava/lang/String;II)I", and returns an int. PrintAndroidFont ("A", 384, 24,
                // 0, 1) binds to the void overload below, "(Ljava/lang/String;IIII)V".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (printX);
                __args [1] = new global::Java.Interop.JniArgumentValue (printY);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [3] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [4] = new global::Java.Interop.JniArgumentValue (textSize);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printAndroidFont.(IILjava/lang/String;II)I", this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Slot for the void text-only overload; _PPLIIII_V is a String and four ints.
        /// </summary>
        static Delegate cb_printAndroidFont_Ljava_lang_String_IIII;
#pragma warning disable 0169
        static Delegate GetPrintAndroidFont_Ljava_lang_String_IIIIHandler ()
        {
            if (cb_printAndroidFont_Ljava_lang_String_IIII == null)
                cb_printAndroidFont_Ljava_lang_String_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_PrintAndroidFont_Ljava_lang_String_IIII);
            return cb_printAndroidFont_Ljava_lang_String_IIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies the text and forwards the four ints in their Java order.
        /// </summary>
        static void n_PrintAndroidFont_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int widthDots, int textSize, int printY, int alignment)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string textString = Android.Runtime.JNIEnv.GetString (native_textString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintAndroidFont (textString, widthDots, textSize, printY, alignment);
        }

        /// <summary>
        /// <para>Type effect is composted by specified information and print CPCL</para>
        /// </summary>
        /// <java-name>
        /// printAndroidFont
        /// </java-name>
        [global::Android.Runtime.Register ("printAndroidFont", "(Ljava/lang/String;IIII)V", "GetPrintAndroidFont_Ljava_lang_String_IIIIHandler")]
        public virtual unsafe void PrintAndroidFont (string textString, int widthDots, int textSize, int printY, int alignment)
        {
            IntPtr native_textString = Android.Runtime.JNIEnv.NewString (textString);
            try {
                // Five slots: text, widthDots, textSize, printY, alignment. Unlike the int family,
                // there is a printY but no printX.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_textString);
                __args [1] = new global::Java.Interop.JniArgumentValue (widthDots);
                __args [2] = new global::Java.Interop.JniArgumentValue (textSize);
                __args [3] = new global::Java.Interop.JniArgumentValue (printY);
                __args [4] = new global::Java.Interop.JniArgumentValue (alignment);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printAndroidFont.(Ljava/lang/String;IIII)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        /// <summary>
        /// Slot for printing a Bitmap held in memory. _PPLII_V is an object reference and two ints
        /// with no result.
        /// </summary>
        static Delegate cb_printBitmap_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
        static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
        {
            if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
                cb_printBitmap_Landroid_graphics_Bitmap_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintBitmap_Landroid_graphics_Bitmap_II);
            return cb_printBitmap_Landroid_graphics_Bitmap_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// The bitmap is borrowed from the Java caller and wrapped with DoNotTransfer before the
        /// virtual PrintBitmap runs.
        /// </summary>
        static void n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int printX, int printY)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_bmp, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintBitmap (bmp, printX, printY);
        }

        /// <summary>
        /// <para>Bitmap is printed to a specified location on the PCPL format</para>
        /// </summary>
        /// <java-name>
        /// printBitmap
        /// </java-name>
        [global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;II)V", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
        public virtual unsafe void PrintBitmap (global::Android.Graphics.Bitmap bmp, int printX, int printY)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A null bmp goes across as Java null. The wrapper's existing handle is used
                // directly, so no reference needs freeing.
                __args [0] = new global::Java.Interop.JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (printX);
                __args [2] = new global::Java.Interop.JniArgumentValue (printY);
                // Returns void, so unlike the file-path overloads there is no int to check.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printBitmap.(Landroid/graphics/Bitmap;II)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the Bitmap overload that also takes compress.
        /// </summary>
        static Delegate cb_printBitmap_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
        static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler ()
        {
            if (cb_printBitmap_Landroid_graphics_Bitmap_III == null)
                cb_printBitmap_Landroid_graphics_Bitmap_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_PrintBitmap_Landroid_graphics_Bitmap_III);
            return cb_printBitmap_Landroid_graphics_Bitmap_III;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same as the three-argument marshaller with the extra int passed through.
        /// </summary>
        static void n_PrintBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int printX, int printY, int compress)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_bmp, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintBitmap (bmp, printX, printY, compress);
        }

        /// <summary>
        /// <para>Bitmap is printed to a specified location on the PCPL format</para>
        /// </summary>
        /// <java-name>
        /// printBitmap
        /// </java-name>
        [global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;III)V", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler")]
        public virtual unsafe void PrintBitmap (global::Android.Graphics.Bitmap bmp, int printX, int printY, int compress)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (printX);
                __args [2] = new global::Java.Interop.JniArgumentValue (printY);
                // compress is a plain int sent as given. The only difference from the
                // three-argument overload is this slot; that overload sends no compress value at
                // all.
                __args [3] = new global::Java.Interop.JniArgumentValue (compress);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printBitmap.(Landroid/graphics/Bitmap;III)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the file-path overload. _PPLII_I has the same inputs as the Bitmap one but
        /// returns an int.
        /// </summary>
        static Delegate cb_printBitmap_Ljava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetPrintBitmap_Ljava_lang_String_IIHandler ()
        {
            if (cb_printBitmap_Ljava_lang_String_II == null)
                cb_printBitmap_Ljava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmap_Ljava_lang_String_II);
            return cb_printBitmap_Ljava_lang_String_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// The int from the managed method goes back to Java unchanged.
        /// </summary>
        static int n_PrintBitmap_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printX, int printY)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string filePath = Android.Runtime.JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintBitmap (filePath, printX, printY);
            return __ret;
        }

        /// <summary>
        /// <para>Bitmap image files specified in the PCPL format print</para>
        /// </summary>
        /// <returns>
        /// <para>0 - success, -1 - fail</para>
        /// </returns>
        /// <java-name>
        /// printBitmap
        /// </java-name>
        [global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;II)I", "GetPrintBitmap_Ljava_lang_String_IIHandler")]
        public virtual unsafe int PrintBitmap (string filePath, int printX, int printY)
        {
            // The path crosses as a Java string. Nothing here checks that it is non-empty or that
            // the file exists; that is left to the Java method.
            IntPtr native_filePath = Android.Runtime.JNIEnv.NewString (filePath);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_filePath);
                __args [1] = new global::Java.Interop.JniArgumentValue (printX);
                __args [2] = new global::Java.Interop.JniArgumentValue (printY);
                // The Java method's int comes back as is.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;II)I", this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
            }
        }
        /// <summary>
        /// Slot for the file-path overload with compress.
        /// </summary>
        static Delegate cb_printBitmap_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetPrintBitmap_Ljava_lang_String_IIIHandler ()
        {
            if (cb_printBitmap_Ljava_lang_String_III == null)
                cb_printBitmap_Ljava_lang_String_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmap_Ljava_lang_String_III);
            return cb_printBitmap_Ljava_lang_String_III;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies the path, forwards both coordinates and compress, and returns the managed int.
        /// </summary>
        static int n_PrintBitmap_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printX, int printY, int compress)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string filePath = Android.Runtime.JNIEnv.GetString (native_filePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintBitmap (filePath, printX, printY, compress);
            return __ret;
        }

        /// <summary>
        /// <para>Bitmap image files specified in the PCPL format print</para>
        /// </summary>
        /// <returns>
        /// <para>0 - success, -1 - fail</para>
        /// </returns>
        /// <java-name>
        /// printBitmap
        /// </java-name>
        [global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;III)I", "GetPrintBitmap_Ljava_lang_String_IIIHandler")]
        public virtual unsafe int PrintBitmap (string filePath, int printX, int printY, int compress)
        {
            // One local reference per call, released in the finally after the Java method returns
            // or throws.
            IntPtr native_filePath = Android.Runtime.JNIEnv.NewString (filePath);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_filePath);
                __args [1] = new global::Java.Interop.JniArgumentValue (printX);
                __args [2] = new global::Java.Interop.JniArgumentValue (printY);
                __args [3] = new global::Java.Interop.JniArgumentValue (compress);
                // The signature ends in "I", so an int result is read back.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;III)I", this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
            }
        }
        /// <summary>
        /// Slot for printBox, sharing the five-int marshal type with the other drawing calls.
        /// </summary>
        static Delegate cb_printBox_IIIII;
#pragma warning disable 0169
        static Delegate GetPrintBox_IIIIIHandler ()
        {
            if (cb_printBox_IIIII == null)
                cb_printBox_IIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_PrintBox_IIIII);
            return cb_printBox_IIIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// The ints pass to the virtual PrintBox in the same order Java sent them.
        /// </summary>
        static void n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int xs, int ys, int xx, int yx, int thickness)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintBox (xs, ys, xx, yx, thickness);
        }

        /// <summary>
        /// <para>to draw a 2-dimensionals rectangle of a rectangle to a specific location</para>
        /// </summary>
        /// <java-name>
        /// printBox
        /// </java-name>
        [global::Android.Runtime.Register ("printBox", "(IIIII)V", "GetPrintBox_IIIIIHandler")]
        public virtual unsafe void PrintBox (int xs, int ys, int xx, int yx, int thickness)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                // Parameters are sent in declaration order. PrintBox (0, 0, 100, 50, 2) passes xs
                // 0, ys 0, xx 100, yx 50 and thickness 2 with no reordering, clipping or range
                // check.
                __args [0] = new global::Java.Interop.JniArgumentValue (xs);
                __args [1] = new global::Java.Interop.JniArgumentValue (ys);
                __args [2] = new global::Java.Interop.JniArgumentValue (xx);
                __args [3] = new global::Java.Interop.JniArgumentValue (yx);
                __args [4] = new global::Java.Interop.JniArgumentValue (thickness);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printBox.(IIIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the two-dimensional barcode call. _PPILIIIIIIL_V is an int, a String, six ints
        /// and a String.
        /// </summary>
        static Delegate cb_printCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPrintCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_Handler ()
        {
            if (cb_printCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_ == null)
                cb_printCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIIIIL_V) n_PrintCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_);
            return cb_printCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both strings arrive from Java and are copied before the managed call.
        /// </summary>
        static void n_PrintCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_barcodeType, int printX, int printY, int unitWidth, int unitHeight, int column, int securityLevel, IntPtr native_data)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string barcodeType = Android.Runtime.JNIEnv.GetString (native_barcodeType, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string data = Android.Runtime.JNIEnv.GetString (native_data, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintCPCL2DBarCode (rotation, barcodeType, printX, printY, unitWidth, unitHeight, column, securityLevel, data);
        }

        /// <summary>
        /// <para>Print CPCL 2D Barcode</para>
        /// </summary>
        /// <java-name>
        /// printCPCL2DBarCode
        /// </java-name>
        [global::Android.Runtime.Register ("printCPCL2DBarCode", "(ILjava/lang/String;IIIIIILjava/lang/String;)V", "GetPrintCPCL2DBarCode_ILjava_lang_String_IIIIIILjava_lang_String_Handler")]
        public virtual unsafe void PrintCPCL2DBarCode (int rotation, string barcodeType, int printX, int printY, int unitWidth, int unitHeight, int column, int securityLevel, string data)
        {
            // Two local references are made here, and the finally frees both, so each call leaves
            // none behind.
            IntPtr native_barcodeType = Android.Runtime.JNIEnv.NewString (barcodeType);
            IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
            try {
                // Nine slots: rotation, barcode type, printX, printY, unitWidth, unitHeight,
                // column, securityLevel, data. The barcodeType text is sent verbatim, so its exact
                // spelling is what Java receives.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
                __args [0] = new global::Java.Interop.JniArgumentValue (rotation);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_barcodeType);
                __args [2] = new global::Java.Interop.JniArgumentValue (printX);
                __args [3] = new global::Java.Interop.JniArgumentValue (printY);
                __args [4] = new global::Java.Interop.JniArgumentValue (unitWidth);
                __args [5] = new global::Java.Interop.JniArgumentValue (unitHeight);
                __args [6] = new global::Java.Interop.JniArgumentValue (column);
                __args [7] = new global::Java.Interop.JniArgumentValue (securityLevel);
                __args [8] = new global::Java.Interop.JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printCPCL2DBarCode.(ILjava/lang/String;IIIIIILjava/lang/String;)V", this, __args);
            } finally {
                // Released in reverse roles, type then data, both after the Java call has
                // returned.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeType);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }
        /// <summary>
        /// Slot for the one-dimensional barcode call, marshal type _PPILIIIIILI_V.
        /// </summary>
        static Delegate cb_printCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetPrintCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_IHandler ()
        {
            if (cb_printCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I == null)
                cb_printCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIIILI_V) n_PrintCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I);
            return cb_printCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// NB and the other ints go through in Java's order; only the two strings need conversion.
        /// </summary>
        static void n_PrintCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_barcodeType, int NB, int ratio, int barHeight, int printX, int printY, IntPtr native_data, int count)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string barcodeType = Android.Runtime.JNIEnv.GetString (native_barcodeType, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string data = Android.Runtime.JNIEnv.GetString (native_data, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintCPCLBarcode (rotation, barcodeType, NB, ratio, barHeight, printX, printY, data, count);
        }

        /// <summary>
        /// <para>Print CPCL Barcode</para>
        /// </summary>
        /// <java-name>
        /// printCPCLBarcode
        /// </java-name>
        [global::Android.Runtime.Register ("printCPCLBarcode", "(ILjava/lang/String;IIIIILjava/lang/String;I)V", "GetPrintCPCLBarcode_ILjava_lang_String_IIIIILjava_lang_String_IHandler")]
        public virtual unsafe void PrintCPCLBarcode (int rotation, string barcodeType, int NB, int ratio, int barHeight, int printX, int printY, string data, int count)
        {
            IntPtr native_barcodeType = Android.Runtime.JNIEnv.NewString (barcodeType);
            IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
            try {
                // Nine slots again, but laid out as rotation, barcode type, NB, ratio, barHeight,
                // printX, printY, data, count. The two barcode wrappers put their coordinates in
                // different places, so copying an argument list between them misplaces values.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
                __args [0] = new global::Java.Interop.JniArgumentValue (rotation);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_barcodeType);
                __args [2] = new global::Java.Interop.JniArgumentValue (NB);
                __args [3] = new global::Java.Interop.JniArgumentValue (ratio);
                __args [4] = new global::Java.Interop.JniArgumentValue (barHeight);
                __args [5] = new global::Java.Interop.JniArgumentValue (printX);
                __args [6] = new global::Java.Interop.JniArgumentValue (printY);
                __args [7] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [8] = new global::Java.Interop.JniArgumentValue (count);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printCPCLBarcode.(ILjava/lang/String;IIIIILjava/lang/String;I)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeType);
                // Both string references are freed even when the Java call throws.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }
        /// <summary>
        /// Slot for printCPCLImage: a String and two ints, no result.
        /// </summary>
        static Delegate cb_printCPCLImage_Ljava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetPrintCPCLImage_Ljava_lang_String_IIHandler ()
        {
            if (cb_printCPCLImage_Ljava_lang_String_II == null)
                cb_printCPCLImage_Ljava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintCPCLImage_Ljava_lang_String_II);
            return cb_printCPCLImage_Ljava_lang_String_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies imageName and forwards the coordinates to the virtual PrintCPCLImage.
        /// </summary>
        static void n_PrintCPCLImage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_imageName, int printX, int printY)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string imageName = Android.Runtime.JNIEnv.GetString (native_imageName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintCPCLImage (imageName, printX, printY);
        }

        /// <summary>
        /// <para>Print The CPCL Image</para>
        /// </summary>
        /// <java-name>
        /// printCPCLImage
        /// </java-name>
        [global::Android.Runtime.Register ("printCPCLImage", "(Ljava/lang/String;II)V", "GetPrintCPCLImage_Ljava_lang_String_IIHandler")]
        public virtual unsafe void PrintCPCLImage (string imageName, int printX, int printY)
        {
            // imageName is sent as a Java string. The call returns nothing, so unlike the
            // path-based PrintBitmap there is no int to check.
            IntPtr native_imageName = Android.Runtime.JNIEnv.NewString (imageName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_imageName);
                __args [1] = new global::Java.Interop.JniArgumentValue (printX);
                __args [2] = new global::Java.Interop.JniArgumentValue (printY);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printCPCLImage.(Ljava/lang/String;II)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_imageName);
            }
        }
        /// <summary>
        /// Slot for printCPCLText; _PPIIIIILI_V is five ints, a String and one more int.
        /// </summary>
        static Delegate cb_printCPCLText_IIIIILjava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetPrintCPCLText_IIIIILjava_lang_String_IHandler ()
        {
            if (cb_printCPCLText_IIIIILjava_lang_String_I == null)
                cb_printCPCLText_IIIIILjava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILI_V) n_PrintCPCLText_IIIIILjava_lang_String_I);
            return cb_printCPCLText_IIIIILjava_lang_String_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Only data needs conversion; the six ints pass straight through.
        /// </summary>
        static void n_PrintCPCLText_IIIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int rotation, int fontType, int fontSize, int printX, int printY, IntPtr native_data, int count)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string data = Android.Runtime.JNIEnv.GetString (native_data, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintCPCLText (rotation, fontType, fontSize, printX, printY, data, count);
        }

        /// <summary>
        /// <para>Characters appear on the PCPL format</para>
        /// </summary>
        /// <java-name>
        /// printCPCLText
        /// </java-name>
        [global::Android.Runtime.Register ("printCPCLText", "(IIIIILjava/lang/String;I)V", "GetPrintCPCLText_IIIIILjava_lang_String_IHandler")]
        public virtual unsafe void PrintCPCLText (int rotation, int fontType, int fontSize, int printX, int printY, string data, int count)
        {
            IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
            try {
                // Seven slots: rotation, fontType, fontSize, printX, printY, data, count. count is
                // the last int and comes after the text.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue (rotation);
                __args [1] = new global::Java.Interop.JniArgumentValue (fontType);
                __args [2] = new global::Java.Interop.JniArgumentValue (fontSize);
                __args [3] = new global::Java.Interop.JniArgumentValue (printX);
                __args [4] = new global::Java.Interop.JniArgumentValue (printY);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [6] = new global::Java.Interop.JniArgumentValue (count);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printCPCLText.(IIIIILjava/lang/String;I)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }
        /// <summary>
        /// Slot for printEllipse, the fourth user of the five-int marshal type.
        /// </summary>
        static Delegate cb_printEllipse_IIIII;
#pragma warning disable 0169
        static Delegate GetPrintEllipse_IIIIIHandler ()
        {
            if (cb_printEllipse_IIIII == null)
                cb_printEllipse_IIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_PrintEllipse_IIIII);
            return cb_printEllipse_IIIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards xs, ys, radiusW, radiusH and thickness unchanged.
        /// </summary>
        static void n_PrintEllipse_IIIII (IntPtr jnienv, IntPtr native__this, int xs, int ys, int radiusW, int radiusH, int thickness)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintEllipse (xs, ys, radiusW, radiusH, thickness);
        }

        /// <summary>
        /// <para>to draw an ellipse at a specificed location</para>
        /// </summary>
        /// <java-name>
        /// printEllipse
        /// </java-name>
        [global::Android.Runtime.Register ("printEllipse", "(IIIII)V", "GetPrintEllipse_IIIIIHandler")]
        public virtual unsafe void PrintEllipse (int xs, int ys, int radiusW, int radiusH, int thickness)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                // The third and fourth ints are radiusW and radiusH, not a second corner as in
                // PrintBox, though both travel as plain ints.
                __args [0] = new global::Java.Interop.JniArgumentValue (xs);
                __args [1] = new global::Java.Interop.JniArgumentValue (ys);
                __args [2] = new global::Java.Interop.JniArgumentValue (radiusW);
                __args [3] = new global::Java.Interop.JniArgumentValue (radiusH);
                __args [4] = new global::Java.Interop.JniArgumentValue (thickness);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printEllipse.(IIIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for printForm, which takes and returns nothing.
        /// </summary>
        static Delegate cb_printForm;
#pragma warning disable 0169
        static Delegate GetPrintFormHandler ()
        {
            if (cb_printForm == null)
                cb_printForm = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintForm);
            return cb_printForm;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lets a managed override of PrintForm answer calls that Java makes to printForm.
        /// </summary>
        static void n_PrintForm (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintForm ();
        }

        /// <summary>
        /// <para>CPCL start printing</para>
        /// </summary>
        /// <java-name>
        /// printForm
        /// </java-name>
        [global::Android.Runtime.Register ("printForm", "()V", "GetPrintFormHandler")]
        public virtual unsafe void PrintForm ()
        {
            try {
                // No arguments and no result. A Java exception thrown by printForm surfaces here
                // as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printForm.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Slot for printGraphic. _PPIIIIL_V is four ints and an array reference.
        /// </summary>
        static Delegate cb_printGraphic_IIIIarrayB;
#pragma warning disable 0169
        static Delegate GetPrintGraphic_IIIIarrayBHandler ()
        {
            if (cb_printGraphic_IIIIarrayB == null)
                cb_printGraphic_IIIIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_PrintGraphic_IIIIarrayB);
            return cb_printGraphic_IIIIarrayB;
        }
#pragma warning restore 0169

        /// <summary>
        /// Entry from Java carrying a byte array, which needs copying both ways.
        /// </summary>
        static void n_PrintGraphic_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int bytesWidth, int dotHeight, int printX, int printY, IntPtr native_bitmap)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed byte[]; a Java null gives
            // null.
            byte[] bitmap = (byte[]) Android.Runtime.JNIEnv.GetArray (native_bitmap, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.PrintGraphic (bytesWidth, dotHeight, printX, printY, bitmap);
            // After the managed method runs, its array contents are copied back into the Java
            // array, so in-place edits by an override reach the Java caller. With a null array
            // nothing is copied.
            if (bitmap != null)
                Android.Runtime.JNIEnv.CopyArray (bitmap, native_bitmap);
        }

        /// <summary>
        /// <para>byte array data is printed to a specified location on the PCPL format</para>
        /// </summary>
        /// <java-name>
        /// printGraphic
        /// </java-name>
        [global::Android.Runtime.Register ("printGraphic", "(IIII[B)V", "GetPrintGraphic_IIIIarrayBHandler")]
        public virtual unsafe void PrintGraphic (int bytesWidth, int dotHeight, int printX, int printY, byte[] bitmap)
        {
            // NewArray copies every byte of bitmap into a new Java byte array. A 1,000-byte bitmap
            // is copied in here and copied back out after the call, so large images cost two full
            // copies per call.
            IntPtr native_bitmap = Android.Runtime.JNIEnv.NewArray (bitmap);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (bytesWidth);
                __args [1] = new global::Java.Interop.JniArgumentValue (dotHeight);
                __args [2] = new global::Java.Interop.JniArgumentValue (printX);
                __args [3] = new global::Java.Interop.JniArgumentValue (printY);
                // The Java array handle fills the fifth slot, matching "[B" at the end of
                // "(IIII[B)V".
                __args [4] = new global::Java.Interop.JniArgumentValue (native_bitmap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printGraphic.(IIII[B)V", this, __args);
            } finally {
                // The copy-back and the free run only when bitmap is not null.
                if (bitmap != null) {
                    // Copies the Java array back over bitmap, so any change the Java method made
                    // in place shows up in the caller's array.
                    Android.Runtime.JNIEnv.CopyArray (native_bitmap, bitmap);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmap);
                }
            }
        }
        /// <summary>
        /// Slot for the protected printGraphicC without an array; _PPIIII_V is four ints.
        /// </summary>
        static Delegate cb_printGraphicC_IIII;
#pragma warning disable 0169
        static Delegate GetPrintGraphicC_IIIIHandler ()
        {
            if (cb_printGraphicC_IIII == null)
                cb_printGraphicC_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_PrintGraphicC_IIII);
            return cb_printGraphicC_IIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reaches the protected PrintGraphicC, so only subclasses can supply a managed version for
        /// Java callers.
        /// </summary>
        static void n_PrintGraphicC_IIII (IntPtr jnienv, IntPtr native__this, int bytesWidth, int dotHeight, int printX, int printY)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintGraphicC (bytesWidth, dotHeight, printX, printY);
        }

        /// <java-name>
        /// printGraphicC
        /// </java-name>
        [global::Android.Runtime.Register ("printGraphicC", "(IIII)V", "GetPrintGraphicC_IIIIHandler")]
        protected virtual unsafe void PrintGraphicC (int bytesWidth, int dotHeight, int printX, int printY)
        {
            // Protected: only CPCL and its subclasses can call this from managed code.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // Four ints only, bytesWidth, dotHeight, printX, printY, in that order; nothing to
                // free afterwards.
                __args [0] = new global::Java.Interop.JniArgumentValue (bytesWidth);
                __args [1] = new global::Java.Interop.JniArgumentValue (dotHeight);
                __args [2] = new global::Java.Interop.JniArgumentValue (printX);
                __args [3] = new global::Java.Interop.JniArgumentValue (printY);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printGraphicC.(IIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the protected printGraphicC that also takes a byte array.
        /// </summary>
        static Delegate cb_printGraphicC_IIIIarrayB;
#pragma warning disable 0169
        static Delegate GetPrintGraphicC_IIIIarrayBHandler ()
        {
            if (cb_printGraphicC_IIIIarrayB == null)
                cb_printGraphicC_IIIIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_PrintGraphicC_IIIIarrayB);
            return cb_printGraphicC_IIIIarrayB;
        }
#pragma warning restore 0169

        static void n_PrintGraphicC_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int bytesWidth, int dotHeight, int printX, int printY, IntPtr native_bitmap)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same two-way array copy as n_PrintGraphic: Java array into a managed copy, then back
            // after the call.
            byte[] bitmap = (byte[]) Android.Runtime.JNIEnv.GetArray (native_bitmap, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.PrintGraphicC (bytesWidth, dotHeight, printX, printY, bitmap);
            // Writes the managed array back into the Java array so edits made by an override are
            // not lost.
            if (bitmap != null)
                Android.Runtime.JNIEnv.CopyArray (bitmap, native_bitmap);
        }

        /// <java-name>
        /// printGraphicC
        /// </java-name>
        [global::Android.Runtime.Register ("printGraphicC", "(IIII[B)V", "GetPrintGraphicC_IIIIarrayBHandler")]
        protected virtual unsafe void PrintGraphicC (int bytesWidth, int dotHeight, int printX, int printY, byte[] bitmap)
        {
            // Copies bitmap into a new Java array for the call, so this overload pays the same two
            // copies as PrintGraphic.
            IntPtr native_bitmap = Android.Runtime.JNIEnv.NewArray (bitmap);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (bytesWidth);
                __args [1] = new global::Java.Interop.JniArgumentValue (dotHeight);
                __args [2] = new global::Java.Interop.JniArgumentValue (printX);
                __args [3] = new global::Java.Interop.JniArgumentValue (printY);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_bitmap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printGraphicC.(IIII[B)V", this, __args);
            } finally {
                // Copy-back and free happen only for a non-null bitmap.
                if (bitmap != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_bitmap, bitmap);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmap);
                }
            }
        }
        /// <summary>
        /// Slot for printGraphicZ, which carries a MobileImageConverter ahead of the four ints and
        /// the array, hence _PPLIIIIL_V.
        /// </summary>
        static Delegate cb_printGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB;
#pragma warning disable 0169
        static Delegate GetPrintGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayBHandler ()
        {
            if (cb_printGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB == null)
                cb_printGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_PrintGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB);
            return cb_printGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB;
        }
#pragma warning restore 0169

        static void n_PrintGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mConverter, int bytesWidth, int dotHeight, int printX, int printY, IntPtr native_bitmap)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The converter is borrowed from Java and wrapped without taking ownership.
            global::Com.Telrador.Jpos.Image.MobileImageConverter mConverter = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Image.MobileImageConverter> (native_mConverter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The array is copied into managed memory before PrintGraphicZ runs.
            byte[] bitmap = (byte[]) Android.Runtime.JNIEnv.GetArray (native_bitmap, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.PrintGraphicZ (mConverter, bytesWidth, dotHeight, printX, printY, bitmap);
            // Copies changes back into the Java array, as the other array marshallers do.
            if (bitmap != null)
                Android.Runtime.JNIEnv.CopyArray (bitmap, native_bitmap);
        }

        /// <java-name>
        /// printGraphicZ
        /// </java-name>
        [global::Android.Runtime.Register ("printGraphicZ", "(Lcom/telrador/jpos/image/MobileImageConverter;IIII[B)V", "GetPrintGraphicZ_Lcom_telrador_jpos_image_MobileImageConverter_IIIIarrayBHandler")]
        protected virtual unsafe void PrintGraphicZ (global::Com.Telrador.Jpos.Image.MobileImageConverter mConverter, int bytesWidth, int dotHeight, int printX, int printY, byte[] bitmap)
        {
            // The array is converted first, before any slot is filled, so its handle is ready for
            // the last slot.
            IntPtr native_bitmap = Android.Runtime.JNIEnv.NewArray (bitmap);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                // A null converter goes across as Java null; its wrapper's handle is used as is.
                __args [0] = new global::Java.Interop.JniArgumentValue ((mConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mConverter).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (bytesWidth);
                __args [2] = new global::Java.Interop.JniArgumentValue (dotHeight);
                __args [3] = new global::Java.Interop.JniArgumentValue (printX);
                __args [4] = new global::Java.Interop.JniArgumentValue (printY);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_bitmap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printGraphicZ.(Lcom/telrador/jpos/image/MobileImageConverter;IIII[B)V", this, __args);
            } finally {
                if (bitmap != null) {
                    // Writes Java-side changes back into bitmap before freeing the local array
                    // reference.
                    Android.Runtime.JNIEnv.CopyArray (native_bitmap, bitmap);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmap);
                }
            }
        }
        /// <summary>
        /// Slot for printLine, sharing the five-int marshal type.
        /// </summary>
        static Delegate cb_printLine_IIIII;
#pragma warning disable 0169
        static Delegate GetPrintLine_IIIIIHandler ()
        {
            if (cb_printLine_IIIII == null)
                cb_printLine_IIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_PrintLine_IIIII);
            return cb_printLine_IIIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// The five ints pass to the virtual PrintLine unchanged.
        /// </summary>
        static void n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int xs, int ys, int xx, int yx, int thickness)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintLine (xs, ys, xx, yx, thickness);
        }

        /// <summary>
        /// <para>to draw a line to a specific location</para>
        /// </summary>
        /// <java-name>
        /// printLine
        /// </java-name>
        [global::Android.Runtime.Register ("printLine", "(IIIII)V", "GetPrintLine_IIIIIHandler")]
        public virtual unsafe void PrintLine (int xs, int ys, int xx, int yx, int thickness)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                // Same layout as PrintBox and InverseLine. PrintLine (0, 10, 200, 10, 3) sends
                // those five numbers unchanged, in that order.
                __args [0] = new global::Java.Interop.JniArgumentValue (xs);
                __args [1] = new global::Java.Interop.JniArgumentValue (ys);
                __args [2] = new global::Java.Interop.JniArgumentValue (xx);
                __args [3] = new global::Java.Interop.JniArgumentValue (yx);
                __args [4] = new global::Java.Interop.JniArgumentValue (thickness);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printLine.(IIIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for printPDFFile taking a Java.IO.File. _PPLIIII_V is an object reference and four
        /// ints.
        /// </summary>
        static Delegate cb_printPDFFile_Ljava_io_File_IIII;
#pragma warning disable 0169
        static Delegate GetPrintPDFFile_Ljava_io_File_IIIIHandler ()
        {
            if (cb_printPDFFile_Ljava_io_File_IIII == null)
                cb_printPDFFile_Ljava_io_File_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_PrintPDFFile_Ljava_io_File_IIII);
            return cb_printPDFFile_Ljava_io_File_IIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the borrowed File and forwards the four ints.
        /// </summary>
        static void n_PrintPDFFile_Ljava_io_File_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_file, int x, int y, int width, int compress)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File file = global::Java.Lang.Object.GetObject<Java.IO.File> (native_file, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintPDFFile (file, x, y, width, compress);
        }

        /// <summary>
        /// <para>print the PDF file.</para>
        /// </summary>
        /// <java-name>
        /// printPDFFile
        /// </java-name>
        [global::Android.Runtime.Register ("printPDFFile", "(Ljava/io/File;IIII)V", "GetPrintPDFFile_Ljava_io_File_IIIIHandler")]
        public virtual unsafe void PrintPDFFile (global::Java.IO.File file, int x, int y, int width, int compress)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                // Uses the File wrapper's own handle; no local reference is created, so the
                // finally has no cleanup.
                __args [0] = new global::Java.Interop.JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (x);
                __args [2] = new global::Java.Interop.JniArgumentValue (y);
                __args [3] = new global::Java.Interop.JniArgumentValue (width);
                __args [4] = new global::Java.Interop.JniArgumentValue (compress);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printPDFFile.(Ljava/io/File;IIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the printPDFFile overload taking a file name as a String.
        /// </summary>
        static Delegate cb_printPDFFile_Ljava_lang_String_IIII;
#pragma warning disable 0169
        static Delegate GetPrintPDFFile_Ljava_lang_String_IIIIHandler ()
        {
            if (cb_printPDFFile_Ljava_lang_String_IIII == null)
                cb_printPDFFile_Ljava_lang_String_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_PrintPDFFile_Ljava_lang_String_IIII);
            return cb_printPDFFile_Ljava_lang_String_IIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies the name and forwards x, y, width and compress to the virtual method.
        /// </summary>
        static void n_PrintPDFFile_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int x, int y, int width, int compress)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string filename = Android.Runtime.JNIEnv.GetString (native_filename, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PrintPDFFile (filename, x, y, width, compress);
        }

        /// <summary>
        /// <para>print PDF file</para>
        /// </summary>
        /// <java-name>
        /// printPDFFile
        /// </java-name>
        [global::Android.Runtime.Register ("printPDFFile", "(Ljava/lang/String;IIII)V", "GetPrintPDFFile_Ljava_lang_String_IIIIHandler")]
        public virtual unsafe void PrintPDFFile (string filename, int x, int y, int width, int compress)
        {
            // The name becomes a Java string. Apart from that, both PrintPDFFile overloads fill
            // the same x, y, width and compress slots.
            IntPtr native_filename = Android.Runtime.JNIEnv.NewString (filename);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_filename);
                __args [1] = new global::Java.Interop.JniArgumentValue (x);
                __args [2] = new global::Java.Interop.JniArgumentValue (y);
                __args [3] = new global::Java.Interop.JniArgumentValue (width);
                __args [4] = new global::Java.Interop.JniArgumentValue (compress);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("printPDFFile.(Ljava/lang/String;IIII)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
            }
        }
        /// <summary>
        /// Slot for resetCPCLBarcode, which takes and returns nothing.
        /// </summary>
        static Delegate cb_resetCPCLBarcode;
#pragma warning disable 0169
        static Delegate GetResetCPCLBarcodeHandler ()
        {
            if (cb_resetCPCLBarcode == null)
                cb_resetCPCLBarcode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetCPCLBarcode);
            return cb_resetCPCLBarcode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Routes Java calls of resetCPCLBarcode to a managed override, if there is one.
        /// </summary>
        static void n_ResetCPCLBarcode (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResetCPCLBarcode ();
        }

        /// <java-name>
        /// resetCPCLBarcode
        /// </java-name>
        [global::Android.Runtime.Register ("resetCPCLBarcode", "()V", "GetResetCPCLBarcodeHandler")]
        public virtual unsafe void ResetCPCLBarcode ()
        {
            try {
                // The wrapper keeps no state of its own, so any resetting is done by the Java
                // method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resetCPCLBarcode.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Slot for resetConcat, with the empty _PP_V shape.
        /// </summary>
        static Delegate cb_resetConcat;
#pragma warning disable 0169
        static Delegate GetResetConcatHandler ()
        {
            if (cb_resetConcat == null)
                cb_resetConcat = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetConcat);
            return cb_resetConcat;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed path for resetConcat on a subclass.
        /// </summary>
        static void n_ResetConcat (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResetConcat ();
        }

        /// <java-name>
        /// resetConcat
        /// </java-name>
        [global::Android.Runtime.Register ("resetConcat", "()V", "GetResetConcatHandler")]
        public virtual unsafe void ResetConcat ()
        {
            try {
                // Forwards with no arguments; SetConcat and ConcatText send their values to the
                // Java object, and this call goes to the same object.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resetConcat.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Slot for resetCountry, with no parameters.
        /// </summary>
        static Delegate cb_resetCountry;
#pragma warning disable 0169
        static Delegate GetResetCountryHandler ()
        {
            if (cb_resetCountry == null)
                cb_resetCountry = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetCountry);
            return cb_resetCountry;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed path for resetCountry.
        /// </summary>
        static void n_ResetCountry (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResetCountry ();
        }

        /// <java-name>
        /// resetCountry
        /// </java-name>
        [global::Android.Runtime.Register ("resetCountry", "()V", "GetResetCountryHandler")]
        public virtual unsafe void ResetCountry ()
        {
            try {
                // No arguments to marshal; the call only crosses into Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resetCountry.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Slot for resetMagnify.
        /// </summary>
        static Delegate cb_resetMagnify;
#pragma warning disable 0169
        static Delegate GetResetMagnifyHandler ()
        {
            if (cb_resetMagnify == null)
                cb_resetMagnify = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMagnify);
            return cb_resetMagnify;
        }
#pragma warning restore 0169

        /// <summary>
        /// Routes Java calls of resetMagnify to the managed virtual method.
        /// </summary>
        static void n_ResetMagnify (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResetMagnify ();
        }

        /// <java-name>
        /// resetMagnify
        /// </java-name>
        [global::Android.Runtime.Register ("resetMagnify", "()V", "GetResetMagnifyHandler")]
        public virtual unsafe void ResetMagnify ()
        {
            try {
                // Companion by name to SetMagnify; the wrapper itself stores no magnification
                // values.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resetMagnify.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Slot for resetMultiLine.
        /// </summary>
        static Delegate cb_resetMultiLine;
#pragma warning disable 0169
        static Delegate GetResetMultiLineHandler ()
        {
            if (cb_resetMultiLine == null)
                cb_resetMultiLine = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMultiLine);
            return cb_resetMultiLine;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed path for resetMultiLine.
        /// </summary>
        static void n_ResetMultiLine (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResetMultiLine ();
        }

        /// <java-name>
        /// resetMultiLine
        /// </java-name>
        [global::Android.Runtime.Register ("resetMultiLine", "()V", "GetResetMultiLineHandler")]
        public virtual unsafe void ResetMultiLine ()
        {
            try {
                // Forwards with no arguments; SetMultiLine and MultiLineData send their values to
                // the same Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resetMultiLine.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setCPCLBarcode. _PPIII_V is three ints and no result.
        /// </summary>
        static Delegate cb_setCPCLBarcode_III;
#pragma warning disable 0169
        static Delegate GetSetCPCLBarcode_IIIHandler ()
        {
            if (cb_setCPCLBarcode_III == null)
                cb_setCPCLBarcode_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetCPCLBarcode_III);
            return cb_setCPCLBarcode_III;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards fontNum, fontSize and offset unchanged.
        /// </summary>
        static void n_SetCPCLBarcode_III (IntPtr jnienv, IntPtr native__this, int fontNum, int fontSize, int offset)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetCPCLBarcode (fontNum, fontSize, offset);
        }

        /// <java-name>
        /// setCPCLBarcode
        /// </java-name>
        [global::Android.Runtime.Register ("setCPCLBarcode", "(III)V", "GetSetCPCLBarcode_IIIHandler")]
        public virtual unsafe void SetCPCLBarcode (int fontNum, int fontSize, int offset)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // Three slots in the order fontNum, fontSize, offset, as in "(III)V".
                __args [0] = new global::Java.Interop.JniArgumentValue (fontNum);
                __args [1] = new global::Java.Interop.JniArgumentValue (fontSize);
                __args [2] = new global::Java.Interop.JniArgumentValue (offset);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCPCLBarcode.(III)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setCharSet, which takes one String.
        /// </summary>
        static Delegate cb_setCharSet_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCharSet_Ljava_lang_String_Handler ()
        {
            if (cb_setCharSet_Ljava_lang_String_ == null)
                cb_setCharSet_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharSet_Ljava_lang_String_);
            return cb_setCharSet_Ljava_lang_String_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies the character-set name from Java and calls the virtual SetCharSet.
        /// </summary>
        static void n_SetCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string charset = Android.Runtime.JNIEnv.GetString (native_charset, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetCharSet (charset);
        }

        /// <summary>
        /// <para>sets character set</para>
        /// </summary>
        /// <java-name>
        /// setCharSet
        /// </java-name>
        [global::Android.Runtime.Register ("setCharSet", "(Ljava/lang/String;)V", "GetSetCharSet_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCharSet (string charset)
        {
            // Goes through the Java method setCharSet, unlike the CharSet property, which writes
            // the Java field directly. Code that needs the Java method's own handling must call
            // this.
            IntPtr native_charset = Android.Runtime.JNIEnv.NewString (charset);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_charset);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCharSet.(Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_charset);
            }
        }
        /// <summary>
        /// Slot for setCharacterSet. _PPI_I takes one int and returns an int.
        /// </summary>
        static Delegate cb_setCharacterSet_I;
#pragma warning disable 0169
        static Delegate GetSetCharacterSet_IHandler ()
        {
            if (cb_setCharacterSet_I == null)
                cb_setCharacterSet_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCharacterSet_I);
            return cb_setCharacterSet_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the managed method's int to Java without storing it.
        /// </summary>
        static int n_SetCharacterSet_I (IntPtr jnienv, IntPtr native__this, int iCharSet)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.SetCharacterSet (iCharSet);
        }

        /// <java-name>
        /// setCharacterSet
        /// </java-name>
        [global::Android.Runtime.Register ("setCharacterSet", "(I)I", "GetSetCharacterSet_IHandler")]
        public virtual unsafe int SetCharacterSet (int iCharSet)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (iCharSet);
                // The Java int is returned as is, with no mapping to an exception or enum.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setCharacterSet.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Slot for setConcat, three ints.
        /// </summary>
        static Delegate cb_setConcat_III;
#pragma warning disable 0169
        static Delegate GetSetConcat_IIIHandler ()
        {
            if (cb_setConcat_III == null)
                cb_setConcat_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetConcat_III);
            return cb_setConcat_III;
        }
#pragma warning restore 0169

        /// <summary>
        /// contcatMode, printX and printY pass straight through in that order.
        /// </summary>
        static void n_SetConcat_III (IntPtr jnienv, IntPtr native__this, int contcatMode, int printX, int printY)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetConcat (contcatMode, printX, printY);
        }

        /// <summary>
        /// <para>SetConcat</para>
        /// </summary>
        /// <java-name>
        /// setConcat
        /// </java-name>
        [global::Android.Runtime.Register ("setConcat", "(III)V", "GetSetConcat_IIIHandler")]
        public virtual unsafe void SetConcat (int contcatMode, int printX, int printY)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // The first slot is the mode, then the position. ConcatText has no coordinates of
                // its own.
                __args [0] = new global::Java.Interop.JniArgumentValue (contcatMode);
                __args [1] = new global::Java.Interop.JniArgumentValue (printX);
                __args [2] = new global::Java.Interop.JniArgumentValue (printY);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setConcat.(III)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setContrast, one int.
        /// </summary>
        static Delegate cb_setContrast_I;
#pragma warning disable 0169
        static Delegate GetSetContrast_IHandler ()
        {
            if (cb_setContrast_I == null)
                cb_setContrast_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetContrast_I);
            return cb_setContrast_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards darkness to the virtual SetContrast.
        /// </summary>
        static void n_SetContrast_I (IntPtr jnienv, IntPtr native__this, int darkness)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetContrast (darkness);
        }

        /// <summary>
        /// <para>sets contrast of painting to CPCL class</para>
        /// </summary>
        /// <java-name>
        /// setContrast
        /// </java-name>
        [global::Android.Runtime.Register ("setContrast", "(I)V", "GetSetContrast_IHandler")]
        public virtual unsafe void SetContrast (int darkness)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // darkness is sent without a range check; any int reaches Java.
                __args [0] = new global::Java.Interop.JniArgumentValue (darkness);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setContrast.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setCountry, one String.
        /// </summary>
        static Delegate cb_setCountry_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCountry_Ljava_lang_String_Handler ()
        {
            if (cb_setCountry_Ljava_lang_String_ == null)
                cb_setCountry_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountry_Ljava_lang_String_);
            return cb_setCountry_Ljava_lang_String_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies the country string before the managed call.
        /// </summary>
        static void n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string country = Android.Runtime.JNIEnv.GetString (native_country, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetCountry (country);
        }

        /// <java-name>
        /// setCountry
        /// </java-name>
        [global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)V", "GetSetCountry_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCountry (string country)
        {
            // A local Java string that lives only for this call and is freed in the finally.
            IntPtr native_country = Android.Runtime.JNIEnv.NewString (country);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_country);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCountry.(Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
            }
        }
        /// <summary>
        /// Slot for setDataCharSet, one String.
        /// </summary>
        static Delegate cb_setDataCharSet_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDataCharSet_Ljava_lang_String_Handler ()
        {
            if (cb_setDataCharSet_Ljava_lang_String_ == null)
                cb_setDataCharSet_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataCharSet_Ljava_lang_String_);
            return cb_setDataCharSet_Ljava_lang_String_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies the name from Java and calls the virtual SetDataCharSet.
        /// </summary>
        static void n_SetDataCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string charset = Android.Runtime.JNIEnv.GetString (native_charset, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetDataCharSet (charset);
        }

        /// <java-name>
        /// setDataCharSet
        /// </java-name>
        [global::Android.Runtime.Register ("setDataCharSet", "(Ljava/lang/String;)V", "GetSetDataCharSet_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDataCharSet (string charset)
        {
            // Targets the Java method setDataCharSet, which is a different Java member from both
            // setCharSet and the charSet field.
            IntPtr native_charset = Android.Runtime.JNIEnv.NewString (charset);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_charset);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDataCharSet.(Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_charset);
            }
        }
        /// <summary>
        /// Slot for setDithering, one int.
        /// </summary>
        static Delegate cb_setDithering_I;
#pragma warning disable 0169
        static Delegate GetSetDithering_IHandler ()
        {
            if (cb_setDithering_I == null)
                cb_setDithering_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDithering_I);
            return cb_setDithering_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards dither unchanged.
        /// </summary>
        static void n_SetDithering_I (IntPtr jnienv, IntPtr native__this, int dither)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetDithering (dither);
        }

        /// <java-name>
        /// setDithering
        /// </java-name>
        [global::Android.Runtime.Register ("setDithering", "(I)V", "GetSetDithering_IHandler")]
        public virtual unsafe void SetDithering (int dither)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Primitive int only, so no reference needs freeing and the finally is empty.
                __args [0] = new global::Java.Interop.JniArgumentValue (dither);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDithering.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the five-int setForm overload.
        /// </summary>
        static Delegate cb_setForm_IIIII;
#pragma warning disable 0169
        static Delegate GetSetForm_IIIIIHandler ()
        {
            if (cb_setForm_IIIII == null)
                cb_setForm_IIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetForm_IIIII);
            return cb_setForm_IIIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the five ints to the matching managed overload.
        /// </summary>
        static void n_SetForm_IIIII (IntPtr jnienv, IntPtr native__this, int horizonOffset, int resolX, int resolY, int labelHeight, int quantity)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetForm (horizonOffset, resolX, resolY, labelHeight, quantity);
        }

        /// <java-name>
        /// setForm
        /// </java-name>
        [global::Android.Runtime.Register ("setForm", "(IIIII)V", "GetSetForm_IIIIIHandler")]
        public virtual unsafe void SetForm (int horizonOffset, int resolX, int resolY, int labelHeight, int quantity)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                // Order: horizonOffset, resolX, resolY, labelHeight, quantity.
                __args [0] = new global::Java.Interop.JniArgumentValue (horizonOffset);
                __args [1] = new global::Java.Interop.JniArgumentValue (resolX);
                __args [2] = new global::Java.Interop.JniArgumentValue (resolY);
                __args [3] = new global::Java.Interop.JniArgumentValue (labelHeight);
                __args [4] = new global::Java.Interop.JniArgumentValue (quantity);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setForm.(IIIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the six-int setForm overload; each setForm overload has its own slot.
        /// </summary>
        static Delegate cb_setForm_IIIIII;
#pragma warning disable 0169
        static Delegate GetSetForm_IIIIIIHandler ()
        {
            if (cb_setForm_IIIIII == null)
                cb_setForm_IIIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetForm_IIIIII);
            return cb_setForm_IIIIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards six ints to the six-argument SetForm.
        /// </summary>
        static void n_SetForm_IIIIII (IntPtr jnienv, IntPtr native__this, int horizonOffset, int resolX, int resolY, int labelHeight, int labelWidth, int quantity)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetForm (horizonOffset, resolX, resolY, labelHeight, labelWidth, quantity);
        }

        /// <java-name>
        /// setForm
        /// </java-name>
        [global::Android.Runtime.Register ("setForm", "(IIIIII)V", "GetSetForm_IIIIIIHandler")]
        public virtual unsafe void SetForm (int horizonOffset, int resolX, int resolY, int labelHeight, int labelWidth, int quantity)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue (horizonOffset);
                __args [1] = new global::Java.Interop.JniArgumentValue (resolX);
                __args [2] = new global::Java.Interop.JniArgumentValue (resolY);
                __args [3] = new global::Java.Interop.JniArgumentValue (labelHeight);
                // labelWidth sits between labelHeight and quantity. quantity is always the last
                // slot, so adding a width moves it from slot 4 to slot 5.
                __args [4] = new global::Java.Interop.JniArgumentValue (labelWidth);
                __args [5] = new global::Java.Interop.JniArgumentValue (quantity);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setForm.(IIIIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the seven-int setForm overload.
        /// </summary>
        static Delegate cb_setForm_IIIIIII;
#pragma warning disable 0169
        static Delegate GetSetForm_IIIIIIIHandler ()
        {
            if (cb_setForm_IIIIIII == null)
                cb_setForm_IIIIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_V) n_SetForm_IIIIIII);
            return cb_setForm_IIIIIII;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards all seven ints, including rotate, to the managed overload.
        /// </summary>
        static void n_SetForm_IIIIIII (IntPtr jnienv, IntPtr native__this, int horizonOffset, int resolX, int resolY, int labelHeight, int labelWidth, int rotate, int quantity)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetForm (horizonOffset, resolX, resolY, labelHeight, labelWidth, rotate, quantity);
        }

        /// <java-name>
        /// setForm
        /// </java-name>
        [global::Android.Runtime.Register ("setForm", "(IIIIIII)V", "GetSetForm_IIIIIIIHandler")]
        public virtual unsafe void SetForm (int horizonOffset, int resolX, int resolY, int labelHeight, int labelWidth, int rotate, int quantity)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue (horizonOffset);
                __args [1] = new global::Java.Interop.JniArgumentValue (resolX);
                __args [2] = new global::Java.Interop.JniArgumentValue (resolY);
                __args [3] = new global::Java.Interop.JniArgumentValue (labelHeight);
                __args [4] = new global::Java.Interop.JniArgumentValue (labelWidth);
                // rotate sits between labelWidth and quantity. SetForm (0, 200, 200, 400, 384, 0,
                // 1) sends horizonOffset 0, resolX 200, resolY 200, labelHeight 400, labelWidth
                // 384, rotate 0, quantity 1, and C# picks "(IIIIIII)V" by argument count alone.
                __args [5] = new global::Java.Interop.JniArgumentValue (rotate);
                __args [6] = new global::Java.Interop.JniArgumentValue (quantity);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setForm.(IIIIIII)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setFormMode, which has no parameters.
        /// </summary>
        static Delegate cb_setFormMode;
#pragma warning disable 0169
        /// <summary>
        /// Marked obsolete because it refers to the obsolete n_SetFormMode. C# gives no warning
        /// when an obsolete member uses another obsolete member, so the build stays quiet.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetFormModeHandler ()
        {
            if (cb_setFormMode == null)
                cb_setFormMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetFormMode);
            return cb_setFormMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete for the same reason: it calls the obsolete SetFormMode, and without the
        /// attribute every build would warn here.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetFormMode (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetFormMode ();
        }

        /// <summary>
        /// Callers get a compiler warning with the text "deprecated", but the call still forwards
        /// to Java as usual.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        /// <summary>
        /// <para>invoke FormMode</para>
        /// </summary>
        /// <java-name>
        /// setFormMode
        /// </java-name>
        [global::Android.Runtime.Register ("setFormMode", "()V", "GetSetFormModeHandler")]
        public virtual unsafe void SetFormMode ()
        {
            try {
                // No arguments; the Java method does all the work.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFormMode.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setJournalMode, with no parameters.
        /// </summary>
        static Delegate cb_setJournalMode;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete so that its use of the obsolete marshaller causes no warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetJournalModeHandler ()
        {
            if (cb_setJournalMode == null)
                cb_setJournalMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetJournalMode);
            return cb_setJournalMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete because it calls the obsolete SetJournalMode.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetJournalMode (IntPtr jnienv, IntPtr native__this)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetJournalMode ();
        }

        /// <summary>
        /// Compiler warning for callers only; behaviour is unchanged, and the call is forwarded to
        /// Java.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        /// <summary>
        /// <para>sets JournalMode</para>
        /// </summary>
        /// <java-name>
        /// setJournalMode
        /// </java-name>
        [global::Android.Runtime.Register ("setJournalMode", "()V", "GetSetJournalModeHandler")]
        public virtual unsafe void SetJournalMode ()
        {
            try {
                // No arguments to marshal.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setJournalMode.()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setJustification, one int.
        /// </summary>
        static Delegate cb_setJustification_I;
#pragma warning disable 0169
        static Delegate GetSetJustification_IHandler ()
        {
            if (cb_setJustification_I == null)
                cb_setJustification_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJustification_I);
            return cb_setJustification_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards justify unchanged to the virtual method.
        /// </summary>
        static void n_SetJustification_I (IntPtr jnienv, IntPtr native__this, int justify)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetJustification (justify);
        }

        /// <summary>
        /// <para>CPCL setting left margin value</para>
        /// </summary>
        /// <java-name>
        /// setJustification
        /// </java-name>
        [global::Android.Runtime.Register ("setJustification", "(I)V", "GetSetJustification_IHandler")]
        public virtual unsafe void SetJustification (int justify)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // justify is a plain int; no enum or range restricts it on the managed side.
                __args [0] = new global::Java.Interop.JniArgumentValue (justify);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setJustification.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setMagnify. _PPII_V is two ints.
        /// </summary>
        static Delegate cb_setMagnify_II;
#pragma warning disable 0169
        static Delegate GetSetMagnify_IIHandler ()
        {
            if (cb_setMagnify_II == null)
                cb_setMagnify_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMagnify_II);
            return cb_setMagnify_II;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes width then height to the virtual SetMagnify.
        /// </summary>
        static void n_SetMagnify_II (IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetMagnify (width, height);
        }

        /// <java-name>
        /// setMagnify
        /// </java-name>
        [global::Android.Runtime.Register ("setMagnify", "(II)V", "GetSetMagnify_IIHandler")]
        public virtual unsafe void SetMagnify (int width, int height)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // width in slot 0 and height in slot 1; both are ints, so swapping them compiles
                // without any warning.
                __args [0] = new global::Java.Interop.JniArgumentValue (width);
                __args [1] = new global::Java.Interop.JniArgumentValue (height);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMagnify.(II)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setMeasure, one int.
        /// </summary>
        static Delegate cb_setMeasure_I;
#pragma warning disable 0169
        static Delegate GetSetMeasure_IHandler ()
        {
            if (cb_setMeasure_I == null)
                cb_setMeasure_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeasure_I);
            return cb_setMeasure_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed path for setMeasure.
        /// </summary>
        static void n_SetMeasure_I (IntPtr jnienv, IntPtr native__this, int measure)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetMeasure (measure);
        }

        /// <java-name>
        /// setMeasure
        /// </java-name>
        [global::Android.Runtime.Register ("setMeasure", "(I)V", "GetSetMeasure_IHandler")]
        public virtual unsafe void SetMeasure (int measure)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // measure is sent as given; primitives need no cleanup.
                __args [0] = new global::Java.Interop.JniArgumentValue (measure);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasure.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setMedia, one int.
        /// </summary>
        static Delegate cb_setMedia_I;
#pragma warning disable 0169
        static Delegate GetSetMedia_IHandler ()
        {
            if (cb_setMedia_I == null)
                cb_setMedia_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMedia_I);
            return cb_setMedia_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards mode unchanged.
        /// </summary>
        static void n_SetMedia_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetMedia (mode);
        }

        /// <summary>
        /// <para>sets media</para>
        /// </summary>
        /// <java-name>
        /// setMedia
        /// </java-name>
        [global::Android.Runtime.Register ("setMedia", "(I)V", "GetSetMedia_IHandler")]
        public virtual unsafe void SetMedia (int mode)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // mode is sent as given, with no check of allowed values here.
                __args [0] = new global::Java.Interop.JniArgumentValue (mode);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMedia.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setMultiLine, one int.
        /// </summary>
        static Delegate cb_setMultiLine_I;
#pragma warning disable 0169
        static Delegate GetSetMultiLine_IHandler ()
        {
            if (cb_setMultiLine_I == null)
                cb_setMultiLine_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMultiLine_I);
            return cb_setMultiLine_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed path for setMultiLine.
        /// </summary>
        static void n_SetMultiLine_I (IntPtr jnienv, IntPtr native__this, int lineHeight)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetMultiLine (lineHeight);
        }

        /// <java-name>
        /// setMultiLine
        /// </java-name>
        [global::Android.Runtime.Register ("setMultiLine", "(I)V", "GetSetMultiLine_IHandler")]
        public virtual unsafe void SetMultiLine (int lineHeight)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // lineHeight is passed through; pair it with MultiLineData, MultiLineText and
                // ResetMultiLine on the same instance.
                __args [0] = new global::Java.Interop.JniArgumentValue (lineHeight);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMultiLine.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setPageWidth, one int.
        /// </summary>
        static Delegate cb_setPageWidth_I;
#pragma warning disable 0169
        static Delegate GetSetPageWidth_IHandler ()
        {
            if (cb_setPageWidth_I == null)
                cb_setPageWidth_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageWidth_I);
            return cb_setPageWidth_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards pageWidth unchanged.
        /// </summary>
        static void n_SetPageWidth_I (IntPtr jnienv, IntPtr native__this, int pageWidth)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetPageWidth (pageWidth);
        }

        /// <java-name>
        /// setPageWidth
        /// </java-name>
        [global::Android.Runtime.Register ("setPageWidth", "(I)V", "GetSetPageWidth_IHandler")]
        public virtual unsafe void SetPageWidth (int pageWidth)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // pageWidth crosses with no range check.
                __args [0] = new global::Java.Interop.JniArgumentValue (pageWidth);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPageWidth.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setPattern, one int.
        /// </summary>
        static Delegate cb_setPattern_I;
#pragma warning disable 0169
        static Delegate GetSetPattern_IHandler ()
        {
            if (cb_setPattern_I == null)
                cb_setPattern_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPattern_I);
            return cb_setPattern_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed path for setPattern.
        /// </summary>
        static void n_SetPattern_I (IntPtr jnienv, IntPtr native__this, int patternNum)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetPattern (patternNum);
        }

        /// <java-name>
        /// setPattern
        /// </java-name>
        [global::Android.Runtime.Register ("setPattern", "(I)V", "GetSetPattern_IHandler")]
        public virtual unsafe void SetPattern (int patternNum)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // patternNum is sent as given.
                __args [0] = new global::Java.Interop.JniArgumentValue (patternNum);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPattern.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setSpeed, one int.
        /// </summary>
        static Delegate cb_setSpeed_I;
#pragma warning disable 0169
        static Delegate GetSetSpeed_IHandler ()
        {
            if (cb_setSpeed_I == null)
                cb_setSpeed_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpeed_I);
            return cb_setSpeed_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards speed unchanged.
        /// </summary>
        static void n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int speed)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetSpeed (speed);
        }

        /// <java-name>
        /// setSpeed
        /// </java-name>
        [global::Android.Runtime.Register ("setSpeed", "(I)V", "GetSetSpeed_IHandler")]
        public virtual unsafe void SetSpeed (int speed)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // speed is sent as given; no cleanup is needed for a primitive.
                __args [0] = new global::Java.Interop.JniArgumentValue (speed);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSpeed.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for setTone, one int.
        /// </summary>
        static Delegate cb_setTone_I;
#pragma warning disable 0169
        static Delegate GetSetTone_IHandler ()
        {
            if (cb_setTone_I == null)
                cb_setTone_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTone_I);
            return cb_setTone_I;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed path for setTone.
        /// </summary>
        static void n_SetTone_I (IntPtr jnienv, IntPtr native__this, int tone)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetTone (tone);
        }

        /// <java-name>
        /// setTone
        /// </java-name>
        [global::Android.Runtime.Register ("setTone", "(I)V", "GetSetTone_IHandler")]
        public virtual unsafe void SetTone (int tone)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // tone is sent as given.
                __args [0] = new global::Java.Interop.JniArgumentValue (tone);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTone.(I)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Slot for the one-argument userString. _PPL_V is one String and no result.
        /// </summary>
        static Delegate cb_userString_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUserString_Ljava_lang_String_Handler ()
        {
            if (cb_userString_Ljava_lang_String_ == null)
                cb_userString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserString_Ljava_lang_String_);
            return cb_userString_Ljava_lang_String_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies userstr from Java and calls the one-argument managed overload.
        /// </summary>
        static void n_UserString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userstr)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string userstr = Android.Runtime.JNIEnv.GetString (native_userstr, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UserString (userstr);
        }

        /// <java-name>
        /// userString
        /// </java-name>
        [global::Android.Runtime.Register ("userString", "(Ljava/lang/String;)V", "GetUserString_Ljava_lang_String_Handler")]
        public virtual unsafe void UserString (string userstr)
        {
            // The user text crosses as a local Java string and is freed in the finally; nothing
            // here inspects or changes its content.
            IntPtr native_userstr = Android.Runtime.JNIEnv.NewString (userstr);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_userstr);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("userString.(Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userstr);
            }
        }
        /// <summary>
        /// Slot for userString with a boolean flag. _PPLZ_V is a String and a boolean.
        /// </summary>
        static Delegate cb_userString_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetUserString_Ljava_lang_String_ZHandler ()
        {
            if (cb_userString_Ljava_lang_String_Z == null)
                cb_userString_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UserString_Ljava_lang_String_Z);
            return cb_userString_Ljava_lang_String_Z;
        }
#pragma warning restore 0169

        /// <summary>
        /// withCRLF arrives as bool and is forwarded with the copied text.
        /// </summary>
        static void n_UserString_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_userstr, bool withCRLF)
        {
            Com.Telrador.Jpos.Command.CPCL __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Command.CPCL> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string userstr = Android.Runtime.JNIEnv.GetString (native_userstr, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UserString (userstr, withCRLF);
        }

        /// <java-name>
        /// userString
        /// </java-name>
        [global::Android.Runtime.Register ("userString", "(Ljava/lang/String;Z)V", "GetUserString_Ljava_lang_String_ZHandler")]
        public virtual unsafe void UserString (string userstr, bool withCRLF)
        {
            IntPtr native_userstr = Android.Runtime.JNIEnv.NewString (userstr);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_userstr);
                // withCRLF fills slot 1 as a JNI boolean. The one-argument overload sends no flag
                // at all, so what happens then is up to the Java method.
                __args [1] = new global::Java.Interop.JniArgumentValue (withCRLF);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("userString.(Ljava/lang/String;Z)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_userstr);
            }
        }

        /// <summary>
        /// The single member table behind every field access and call above, keyed by the Java
        /// class name and typeof (CPCL). It is static readonly, so it is built once, before the
        /// type is first used, even though it is declared last. Each field or method id is resolved
        /// the first time it is used and reused after that.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telrador/jpos/command/CPCL", typeof (CPCL));
    }
}
