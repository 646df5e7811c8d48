/*
 * Lets managed code drive a Java Bluetooth printer object, and lets Java call back into managed
 * overrides, by way of JNI. Each public member builds a JNI id of the form name.signature, puts
 * its arguments into a stack-allocated JniArgumentValue array, makes a virtual call through the
 * shared _members table, and turns the returned local reference into a managed value. The reverse
 * direction runs through pairs of Get...Handler and n_... methods: the handler named in a Register
 * attribute hands the runtime a cached delegate, and the n_ method resolves the managed peer for
 * the Java object and calls the managed virtual member, so an override in a subclass is what Java
 * reaches. The nested TelradorPrintType wraps a Java enum with the constants CPCL and OTHER and is
 * one of the constructor's inputs.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Android.Bluetooth;
using Java.Interop;
using Jpos;

namespace Telrador.Cpcl
{
    /// <summary>
    /// Bluetooth Printer Class
    /// </summary>
    [Android.Runtime.Register("telrador/cpcl/TelradorPrinterBT", DoNotGenerateAcw=true)]
    public class TelradorPrinterBT : Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI member table for the Java class "telrador/cpcl/TelradorPrinterBT". Every
        /// constructor, instance call and peer-type property below resolves through it, so the
        /// class name here must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("telrador/cpcl/TelradorPrinterBT", typeof(TelradorPrinterBT));

        /// <summary>
        /// Cached marshaling delegates, one for each method Java can call back into. Each stays
        /// null until its Get...Handler first runs, and is reused after that.
        /// </summary>
        static Delegate cb_IsConnected;
        static Delegate cb_ConnectDevice_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_ConnectDevice_Ljava_lang_String_;
        static Delegate cb_DisconnectDevice;
        static Delegate cb_PrintProfile;
        static Delegate cb_checkBTAddress_Ljava_lang_String_;
        static Delegate cb_connect_Ljava_lang_String_;
        static Delegate cb_isValidAddress_Ljava_lang_String_;

        /// <summary>
        /// JNI handle of the Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this peer binds.
        /// The runtime uses them when it dispatches calls on this type and on types derived from
        /// it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether
        /// this peer takes over the given reference.
        /// </summary>
        protected TelradorPrinterBT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TelradorPrinterBT() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero Handle means a Java object is already bound to this peer. Creating a
            // second one here would leave one of the two unbound, so the constructor returns
            // instead.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields the new Java object's local reference. SetHandle then
            // binds it to this peer and takes over that reference, and FinishCreateInstance
            // completes construction with the same id and arguments. The three calls must stay in
            // this order.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register(".ctor", "(Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;)V", "")]
        public unsafe TelradorPrinterBT(TelradorPrinterBT.TelradorPrintType printType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This signature names the print type as the inner class registered below, and must
            // match the Java constructor or the lookup fails.
            const string __id = "(Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null printType is passed to Java as a null reference. What happens then is up to
            // the Java constructor.
            __args[0] = new JniArgumentValue((printType == null) ? IntPtr.Zero : ((Java.Lang.Object)printType).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        static Delegate GetIsConnectedHandler()
        {
            // The runtime finds this handler through the name given in the Register attribute on
            // the IsConnected getter. The delegate wraps n_IsConnected.
            if (cb_IsConnected == null)
                cb_IsConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
            return cb_IsConnected;
        }

        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer for the Java object without taking ownership of
            // native__this, then reads IsConnected, which may be a managed override.
            var __this = Java.Lang.Object.GetObject<TelradorPrinterBT>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        public virtual unsafe bool IsConnected
        {
            [Register("IsConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                const string __id = "IsConnected.()Z";
                // The call is virtual, so a Java subclass's implementation is the one that runs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate GetConnectDevice_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_ConnectDevice_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_ConnectDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ConnectDevice_Landroid_bluetooth_BluetoothDevice_));
            return cb_ConnectDevice_Landroid_bluetooth_BluetoothDevice_;
        }

        static IntPtr n_ConnectDevice_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = Java.Lang.Object.GetObject<TelradorPrinterBT>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // In this overload the parameter named address is a BluetoothDevice, not a string.
            var address = Java.Lang.Object.GetObject<BluetoothDevice>(native_address, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java its own local reference to the returned Integer.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ConnectDevice(address));
            return __ret;
        }

        [Register("ConnectDevice", "(Landroid/bluetooth/BluetoothDevice;)Ljava/lang/Integer;", "GetConnectDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe Java.Lang.Integer ConnectDevice(BluetoothDevice address)
        {
            const string __id = "ConnectDevice.(Landroid/bluetooth/BluetoothDevice;)Ljava/lang/Integer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((address == null) ? IntPtr.Zero : ((Java.Lang.Object)address).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The result is a boxed Java Integer rather than an int. TransferLocalRef lets the
            // wrapper own the returned local reference, and a null Java result comes back as null.
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetConnectDevice_Ljava_lang_String_Handler()
        {
            if (cb_ConnectDevice_Ljava_lang_String_ == null)
                cb_ConnectDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ConnectDevice_Ljava_lang_String_));
            return cb_ConnectDevice_Ljava_lang_String_;
        }

        static IntPtr n_ConnectDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = Java.Lang.Object.GetObject<TelradorPrinterBT>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string while leaving the caller's reference
            // alone.
            var address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ConnectDevice(address));
            return __ret;
        }

        [Register("ConnectDevice", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetConnectDevice_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Integer ConnectDevice(string address)
        {
            const string __id = "ConnectDevice.(Ljava/lang/String;)Ljava/lang/Integer;";
            // NewString creates a local reference that this method owns. The finally block deletes
            // it even when the Java call throws, which keeps local references from piling up
            // across repeated calls.
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_address);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        static Delegate GetDisconnectDeviceHandler()
        {
            if (cb_DisconnectDevice == null)
                cb_DisconnectDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DisconnectDevice));
            return cb_DisconnectDevice;
        }

        static void n_DisconnectDevice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TelradorPrinterBT>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed virtual DisconnectDevice, which by default calls back into
            // the Java method.
            __this.DisconnectDevice();
        }

        [Register("DisconnectDevice", "()V", "GetDisconnectDeviceHandler")]
        public virtual unsafe void DisconnectDevice()
        {
            const string __id = "DisconnectDevice.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetPrintProfileHandler()
        {
            if (cb_PrintProfile == null)
                cb_PrintProfile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_PrintProfile));
            return cb_PrintProfile;
        }

        static IntPtr n_PrintProfile(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TelradorPrinterBT>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string built from the managed result. The reference is handed to
            // Java, so it is not deleted here.
            return JNIEnv.NewString(__this.PrintProfile());
        }

        [Register("PrintProfile", "()Ljava/lang/String;", "GetPrintProfileHandler")]
        public virtual unsafe string PrintProfile()
        {
            const string __id = "PrintProfile.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetString copies the Java string into a managed one and frees the returned local
            // reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCheckBTAddress_Ljava_lang_String_Handler()
        {
            // The field and the Java name use lower-case "checkBTAddress", while the managed
            // method is CheckBTAddress. The Register name must keep the Java spelling.
            if (cb_checkBTAddress_Ljava_lang_String_ == null)
                cb_checkBTAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CheckBTAddress_Ljava_lang_String_));
            return cb_checkBTAddress_Ljava_lang_String_;
        }

        static IntPtr n_CheckBTAddress_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = Java.Lang.Object.GetObject<TelradorPrinterBT>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.CheckBTAddress(address));
            return __ret;
        }

        [Register("checkBTAddress", "(Ljava/lang/String;)Ljava/lang/String;", "GetCheckBTAddress_Ljava_lang_String_Handler")]
        public virtual unsafe string CheckBTAddress(string address)
        {
            // The result is a string, not a bool as in IsValidAddress.
            const string __id = "checkBTAddress.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_address);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        static Delegate GetConnect_Ljava_lang_String_Handler()
        {
            // "connect" is a different Java method from "ConnectDevice". It returns nothing, so
            // any failure can only show up as an exception.
            if (cb_connect_Ljava_lang_String_ == null)
                cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Connect_Ljava_lang_String_));
            return cb_connect_Ljava_lang_String_;
        }

        static void n_Connect_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = Java.Lang.Object.GetObject<TelradorPrinterBT>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            __this.Connect(address);
        }

        [Register("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
        public virtual unsafe void Connect(string address)
        {
            const string __id = "connect.(Ljava/lang/String;)V";
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_address);
                // No result to convert. Only the argument reference has to be released afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        static Delegate GetIsValidAddress_Ljava_lang_String_Handler()
        {
            if (cb_isValidAddress_Ljava_lang_String_ == null)
                cb_isValidAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsValidAddress_Ljava_lang_String_));
            return cb_isValidAddress_Ljava_lang_String_;
        }

        static bool n_IsValidAddress_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = Java.Lang.Object.GetObject<TelradorPrinterBT>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsValidAddress(address);
            return __ret;
        }

        [Register("isValidAddress", "(Ljava/lang/String;)Z", "GetIsValidAddress_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsValidAddress(string address)
        {
            const string __id = "isValidAddress.(Ljava/lang/String;)Z";
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_address);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                // A JNI boolean comes back as a plain bool, so no returned reference needs
                // freeing.
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        /// <summary>
        /// Managed peer for the Java enum nested in the printer class, with a '$' in its JNI name.
        /// It is the argument type of the second constructor.
        /// </summary>
        [Register("telrador/cpcl/TelradorPrinterBT$TelradorPrintType", DoNotGenerateAcw=true)]
        public sealed class TelradorPrintType : Java.Lang.Enum
        {
            /// <summary>
            /// Its own member table, separate from the outer class's, keyed on the nested class
            /// name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("telrador/cpcl/TelradorPrinterBT$TelradorPrintType", typeof(TelradorPrintType));

            [Register("CPCL")]
            public static TelradorPrintType Cpcl
            {
                get
                {
                    // Each read fetches the Java static field CPCL again and wraps the reference
                    // it returns.
                    const string __id = "CPCL.Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<TelradorPrintType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("OTHER")]
            public static TelradorPrintType Other
            {
                get
                {
                    // Same as Cpcl, for the Java constant OTHER.
                    const string __id = "OTHER.Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return Java.Lang.Object.GetObject<TelradorPrintType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime creates instances, by wrapping existing Java enum constants. Java
            /// enums cannot be constructed from outside.
            /// </summary>
            internal TelradorPrintType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;", "")]
            public static unsafe TelradorPrintType ValueOf(string p0)
            {
                // Calls the static Java valueOf. A name that matches no constant, such as "cpcl"
                // in lower case, makes Java throw rather than return null.
                const string __id = "valueOf.(Ljava/lang/String;)Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;";
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return Java.Lang.Object.GetObject<TelradorPrintType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument string whether or not valueOf threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("values", "()[Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;", "")]
            public static unsafe TelradorPrintType[] Values()
            {
                const string __id = "values.()[Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // values returns a new Java array each call. GetArray converts it into a managed
                // array of TelradorPrintType peers and releases the local reference.
                return (TelradorPrintType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(TelradorPrintType));
            }
        }
    }
}
