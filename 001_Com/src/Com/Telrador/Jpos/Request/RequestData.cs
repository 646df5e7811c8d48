/*
 * Wraps a Java class that holds a byte array together with three boolean flags, and lets managed
 * code construct it with the array plus zero to three of those flags. Each getter calls the
 * matching Java method. Each getter also has a cached native callback, so that Java calls on a
 * managed subclass reach the managed override. All calls resolve through the static _members
 * table. Arrays are copied at every crossing, so the managed caller never shares storage with the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Request
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class rather than producing a Java
	/// wrapper for it.
	/// </summary>
	[Register("com/telrador/jpos/request/RequestData", DoNotGenerateAcw = true)]
	public class RequestData : Java.Lang.Object
	{
		private static Delegate cb_getAsyncMode;

		private static Delegate cb_getEncryptMode;

		private static Delegate cb_isPrintImmediate;

		private static Delegate cb_getRequestData;

		internal new static IntPtr class_ref
		{
			get
			{
				return RequestData._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return RequestData._members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return RequestData._members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return RequestData._members.ManagedPeerType;
			}
		}

		protected RequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "([B)V", "")]
		public unsafe RequestData(byte[] requestData) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists and is only being given this peer,
			// so no second Java constructor call is made.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			// The Java constructor receives a new Java array holding a copy of the managed bytes.
			IntPtr value = JNIEnv.NewArray(requestData);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(value);
				// GetType() makes a managed subclass map to its own Java class. The peer owns the
				// local reference before the ([B)V constructor runs.
				JniObjectReference jniObjectReference = RequestData._members.InstanceMethods.StartCreateInstance("([B)V", base.GetType(), ptr);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				RequestData._members.InstanceMethods.FinishCreateInstance("([B)V", this, ptr);
			}
			finally
			{
				if (requestData != null)
				{
					// Runs even if the constructor throws. It copies anything the Java constructor
					// wrote into the array back into requestData, then frees the local reference;
					// when requestData is null nothing is copied or freed.
					JNIEnv.CopyArray(value, requestData);
					JNIEnv.DeleteLocalRef(value);
				}
			}
		}

		[Register(".ctor", "([BZ)V", "")]
		public unsafe RequestData(byte[] requestData, bool encryptMode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			IntPtr value = JNIEnv.NewArray(requestData);
			try
			{
				// Arguments are placed in the same order as the descriptor: the array in slot 0,
				// then encryptMode as the Z in ([BZ)V.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				*ptr = new JniArgumentValue(value);
				ptr[1] = new JniArgumentValue(encryptMode);
				JniObjectReference jniObjectReference = RequestData._members.InstanceMethods.StartCreateInstance("([BZ)V", base.GetType(), ptr);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				RequestData._members.InstanceMethods.FinishCreateInstance("([BZ)V", this, ptr);
			}
			finally
			{
				if (requestData != null)
				{
					JNIEnv.CopyArray(value, requestData);
					JNIEnv.DeleteLocalRef(value);
				}
			}
		}

		[Register(".ctor", "([BZZ)V", "")]
		public unsafe RequestData(byte[] requestData, bool encryptMode, bool asyncMode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			IntPtr value = JNIEnv.NewArray(requestData);
			try
			{
				// Slot 1 is encryptMode and slot 2 is asyncMode, matching the two Z entries of
				// ([BZZ)V in order; swapping them would swap the flags on the Java side.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
				*ptr = new JniArgumentValue(value);
				ptr[1] = new JniArgumentValue(encryptMode);
				ptr[2] = new JniArgumentValue(asyncMode);
				JniObjectReference jniObjectReference = RequestData._members.InstanceMethods.StartCreateInstance("([BZZ)V", base.GetType(), ptr);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				RequestData._members.InstanceMethods.FinishCreateInstance("([BZZ)V", this, ptr);
			}
			finally
			{
				if (requestData != null)
				{
					JNIEnv.CopyArray(value, requestData);
					JNIEnv.DeleteLocalRef(value);
				}
			}
		}

		[Register(".ctor", "([BZZZ)V", "")]
		public unsafe RequestData(byte[] requestData, bool encryptMode, bool asyncMode, bool printImmediate) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			IntPtr value = JNIEnv.NewArray(requestData);
			try
			{
				// For RequestData(data, true, false, true) the slots become array, true, false,
				// true, which is passed to the Java constructor with signature ([BZZZ)V.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[4];
				*ptr = new JniArgumentValue(value);
				ptr[1] = new JniArgumentValue(encryptMode);
				ptr[2] = new JniArgumentValue(asyncMode);
				ptr[3] = new JniArgumentValue(printImmediate);
				JniObjectReference jniObjectReference = RequestData._members.InstanceMethods.StartCreateInstance("([BZZZ)V", base.GetType(), ptr);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				RequestData._members.InstanceMethods.FinishCreateInstance("([BZZZ)V", this, ptr);
			}
			finally
			{
				if (requestData != null)
				{
					JNIEnv.CopyArray(value, requestData);
					// Same copy-back and release as the other constructors, done after the Java
					// constructor has run.
					JNIEnv.DeleteLocalRef(value);
				}
			}
		}

		private static Delegate GetGetAsyncModeHandler()
		{
			if (RequestData.cb_getAsyncMode == null)
			{
				// The delegate is created on first request and reused. The runtime looks it up
				// through the connector name on the AsyncMode getter's Register attribute.
				RequestData.cb_getAsyncMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(RequestData.n_GetAsyncMode));
			}
			return RequestData.cb_getAsyncMode;
		}

		private static bool n_GetAsyncMode(IntPtr jnienv, IntPtr native__this)
		{
			// Java calls getAsyncMode on a managed subclass through here, and the call lands on
			// the managed AsyncMode property.
			return Java.Lang.Object.GetObject<RequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsyncMode;
		}

		public virtual unsafe bool AsyncMode
		{
			[Register("getAsyncMode", "()Z", "GetGetAsyncModeHandler")]
			get
			{
				// The value always comes from the Java getter; the managed side stores no copy of
				// the flag.
				return RequestData._members.InstanceMethods.InvokeVirtualBooleanMethod("getAsyncMode.()Z", this, null);
			}
		}

		private static Delegate GetGetEncryptModeHandler()
		{
			if (RequestData.cb_getEncryptMode == null)
			{
				RequestData.cb_getEncryptMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(RequestData.n_GetEncryptMode));
			}
			return RequestData.cb_getEncryptMode;
		}

		private static bool n_GetEncryptMode(IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getEncryptMode to the managed property so that an override of
			// EncryptMode is honoured.
			return Java.Lang.Object.GetObject<RequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptMode;
		}

		public virtual unsafe bool EncryptMode
		{
			[Register("getEncryptMode", "()Z", "GetGetEncryptModeHandler")]
			get
			{
				// Reads the flag from the Java object on every access.
				return RequestData._members.InstanceMethods.InvokeVirtualBooleanMethod("getEncryptMode.()Z", this, null);
			}
		}

		private static Delegate GetIsPrintImmediateHandler()
		{
			if (RequestData.cb_isPrintImmediate == null)
			{
				RequestData.cb_isPrintImmediate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(RequestData.n_IsPrintImmediate));
			}
			return RequestData.cb_isPrintImmediate;
		}

		private static bool n_IsPrintImmediate(IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isPrintImmediate to the managed IsPrintImmediate property, including
			// any override.
			return Java.Lang.Object.GetObject<RequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPrintImmediate;
		}

		public virtual unsafe bool IsPrintImmediate
		{
			[Register("isPrintImmediate", "()Z", "GetIsPrintImmediateHandler")]
			get
			{
				// The Java getter is consulted on each read; for a managed subclass it is called
				// non-virtually, so an override that reads base.IsPrintImmediate does not recurse.
				return RequestData._members.InstanceMethods.InvokeVirtualBooleanMethod("isPrintImmediate.()Z", this, null);
			}
		}

		private static Delegate GetGetRequestDataHandler()
		{
			if (RequestData.cb_getRequestData == null)
			{
				// Cached after first use and found by the runtime through the connector name in
				// GetRequestData's Register attribute.
				RequestData.cb_getRequestData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(RequestData.n_GetRequestData));
			}
			return RequestData.cb_getRequestData;
		}

		private static IntPtr n_GetRequestData(IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is copied into a new Java array, and that local reference is
			// returned to the Java caller.
			return JNIEnv.NewArray(Java.Lang.Object.GetObject<RequestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRequestData());
		}

		[Register("getRequestData", "()[B", "GetGetRequestDataHandler")]
		public virtual unsafe byte[] GetRequestData()
		{
			// The Java getter returns a local reference to its byte array.
			JniObjectReference reference = RequestData._members.InstanceMethods.InvokeVirtualObjectMethod("getRequestData.()[B", this, null);
			// TransferLocalRef lets GetArray release that reference after copying. The caller gets
			// a fresh managed copy, so editing it does not change the Java object's array.
			return (byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		/// <summary>
		/// Pairs the JNI class name with this type; every constructor, getter and connector above
		/// resolves through it.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers("com/telrador/jpos/request/RequestData", typeof(RequestData));
	}
}
