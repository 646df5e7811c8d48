/*
 * Lets managed code create the Java class bound by the Register attribute, with or without an int
 * timeout, and call its readData. If a managed subclass overrides ReadData, Java calls to readData
 * are routed back to that override. Every call is resolved through the static _members table. Byte
 * buffers are copied across the boundary both ways, so the caller's array ends up holding what the
 * other side wrote.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Request
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class rather than producing a new Java
	/// wrapper for it.
	/// </summary>
	[Register("com/telrador/jpos/request/BlockingReadBleICR", DoNotGenerateAcw = true)]
	public class BlockingReadBleICR : Java.Lang.Object
	{
		private static Delegate cb_readData_arrayB;

		internal new static IntPtr class_ref
		{
			get
			{
				// Returns the JNI class handle held by _members; the threshold members below
				// return the same class and its managed type.
				return BlockingReadBleICR._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return BlockingReadBleICR._members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return BlockingReadBleICR._members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return BlockingReadBleICR._members.ManagedPeerType;
			}
		}

		protected BlockingReadBleICR(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BlockingReadBleICR() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was created first and this peer is
			// only being attached to it, so no second Java instance is made.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// Passing GetType() lets a managed subclass receive an instance of its own Java
				// class. The local reference is handed to the peer before the Java constructor
				// runs.
				JniObjectReference jniObjectReference = BlockingReadBleICR._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				BlockingReadBleICR._members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(I)V", "")]
		public unsafe BlockingReadBleICR(int timeOut) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// The timeout is the single argument of the Java constructor's (I)V signature.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(timeOut);
				JniObjectReference jniObjectReference = BlockingReadBleICR._members.InstanceMethods.StartCreateInstance("(I)V", base.GetType(), ptr);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				BlockingReadBleICR._members.InstanceMethods.FinishCreateInstance("(I)V", this, ptr);
			}
			finally
			{
			}
		}

		private static Delegate GetReadData_arrayBHandler()
		{
			if (BlockingReadBleICR.cb_readData_arrayB == null)
			{
				// Created on first request and reused for all instances. The runtime looks it up
				// through the name given in ReadData's Register attribute.
				BlockingReadBleICR.cb_readData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(BlockingReadBleICR.n_ReadData_arrayB));
			}
			return BlockingReadBleICR.cb_readData_arrayB;
		}

		private static int n_ReadData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			BlockingReadBleICR @object = Java.Lang.Object.GetObject<BlockingReadBleICR>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java bytes are copied into a new managed array. Once the override returns, they
			// are copied back so the Java caller sees what it wrote.
			byte[] array = (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = @object.ReadData(array);
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_array);
			}
			return result;
		}

		[Register("readData", "([B)I", "GetReadData_arrayBHandler")]
		public virtual unsafe int ReadData(byte[] array)
		{
			// The managed bytes are copied into a new Java array, and that local reference is what
			// the Java method receives.
			IntPtr value = JNIEnv.NewArray(array);
			int result;
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(value);
				// When the instance is a managed subclass, the call goes to this class's Java
				// method non-virtually, so an override that calls base.ReadData does not loop back
				// into itself.
				result = BlockingReadBleICR._members.InstanceMethods.InvokeVirtualInt32Method("readData.([B)I", this, ptr);
			}
			finally
			{
				if (array != null)
				{
					// This runs even if the Java call throws. It copies the filled Java array back
					// into the caller's buffer, so a 16-byte buffer comes back with Java's 16
					// bytes, and then frees the local reference.
					JNIEnv.CopyArray(value, array);
					JNIEnv.DeleteLocalRef(value);
				}
			}
			return result;
		}

		/// <summary>
		/// Maps the JNI class name to this managed type. Every member lookup and every call above
		/// goes through it.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers("com/telrador/jpos/request/BlockingReadBleICR", typeof(BlockingReadBleICR));
	}
}
