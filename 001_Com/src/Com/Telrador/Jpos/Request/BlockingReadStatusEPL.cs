/*
 * Lets managed code build the Java class named in the Register attribute, optionally passing an
 * int timeout, and call its readData with a byte buffer. Java calls to readData on a managed
 * subclass are sent to the managed override through a delegate that is created once. The static
 * _members table resolves every constructor and method. Buffers are copied across in both
 * directions, so writes made on either side end up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Request
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class instead of creating a new Java
	/// wrapper class.
	/// </summary>
	[Register("com/telrador/jpos/request/BlockingReadStatusEPL", DoNotGenerateAcw = true)]
	public class BlockingReadStatusEPL : Java.Lang.Object
	{
		private static Delegate cb_readData_arrayB;

		internal new static IntPtr class_ref
		{
			get
			{
				return BlockingReadStatusEPL._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return BlockingReadStatusEPL._members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return BlockingReadStatusEPL._members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return BlockingReadStatusEPL._members.ManagedPeerType;
			}
		}

		protected BlockingReadStatusEPL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BlockingReadStatusEPL() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when an existing Java object is being given this managed
			// peer; returning avoids creating a second Java object.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// Uses the runtime type so that a managed subclass maps to its own Java class. The
				// new local reference is owned by the peer before the ()V constructor is run.
				JniObjectReference jniObjectReference = BlockingReadStatusEPL._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				BlockingReadStatusEPL._members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(I)V", "")]
		public unsafe BlockingReadStatusEPL(int timeOut) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// One argument, the timeout, matches the (I)V descriptor.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(timeOut);
				JniObjectReference jniObjectReference = BlockingReadStatusEPL._members.InstanceMethods.StartCreateInstance("(I)V", base.GetType(), ptr);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				BlockingReadStatusEPL._members.InstanceMethods.FinishCreateInstance("(I)V", this, ptr);
			}
			finally
			{
			}
		}

		private static Delegate GetReadData_arrayBHandler()
		{
			if (BlockingReadStatusEPL.cb_readData_arrayB == null)
			{
				// Cached after the first call. The runtime finds it by the connector name in
				// ReadData's Register attribute whenever a subclass overrides ReadData.
				BlockingReadStatusEPL.cb_readData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(BlockingReadStatusEPL.n_ReadData_arrayB));
			}
			return BlockingReadStatusEPL.cb_readData_arrayB;
		}

		private static int n_ReadData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			BlockingReadStatusEPL @object = Java.Lang.Object.GetObject<BlockingReadStatusEPL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java bytes are copied into a managed array for the override. They are copied
			// back afterwards so the Java caller receives any changes.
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
			// The Java method receives a new Java array holding a copy of the caller's bytes.
			IntPtr value = JNIEnv.NewArray(array);
			int result;
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(value);
				// If this is a managed subclass, the Java readData of this class is called
				// non-virtually, so an override calling base does not call itself again.
				result = BlockingReadStatusEPL._members.InstanceMethods.InvokeVirtualInt32Method("readData.([B)I", this, ptr);
			}
			finally
			{
				if (array != null)
				{
					// Even after an exception, this copies the Java array back over the caller's
					// buffer, e.g. 8 bytes read in Java land in the same 8 managed slots, and then
					// releases the local reference.
					JNIEnv.CopyArray(value, array);
					JNIEnv.DeleteLocalRef(value);
				}
			}
			return result;
		}

		/// <summary>
		/// Links the JNI class name to this type, and all members above resolve through it.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers("com/telrador/jpos/request/BlockingReadStatusEPL", typeof(BlockingReadStatusEPL));
	}
}
