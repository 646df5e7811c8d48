/*
 * Wraps a Java class so managed code can construct it, either plainly or with an int timeout, and
 * call its readData with a byte buffer. Java code calling readData on a managed subclass reaches
 * the managed override through a cached native callback. Both directions resolve methods through
 * the static _members table. In each case the buffer is copied out and then copied back, so the
 * caller keeps whatever the other side wrote.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Request
{
	/// <summary>
	/// DoNotGenerateAcw tells the build to use the existing Java class rather than produce a
	/// wrapper for it.
	/// </summary>
	[Register("com/telrador/jpos/request/BlockingReadStatus", DoNotGenerateAcw = true)]
	public class BlockingReadStatus : Java.Lang.Object
	{
		private static Delegate cb_readData_arrayB;

		internal new static IntPtr class_ref
		{
			get
			{
				return BlockingReadStatus._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return BlockingReadStatus._members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return BlockingReadStatus._members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return BlockingReadStatus._members.ManagedPeerType;
			}
		}

		protected BlockingReadStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BlockingReadStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java object already exists and only its managed peer is being built, the
			// handle is set and nothing more is done.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// StartCreateInstance allocates an object of the Java class for GetType(), so
				// subclasses are respected. SetHandle takes ownership of its local reference, and
				// FinishCreateInstance runs the ()V constructor.
				JniObjectReference jniObjectReference = BlockingReadStatus._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				BlockingReadStatus._members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(I)V", "")]
		public unsafe BlockingReadStatus(int timeOut) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// One argument slot holds the timeout for the (I)V constructor.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(timeOut);
				JniObjectReference jniObjectReference = BlockingReadStatus._members.InstanceMethods.StartCreateInstance("(I)V", base.GetType(), ptr);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				BlockingReadStatus._members.InstanceMethods.FinishCreateInstance("(I)V", this, ptr);
			}
			finally
			{
			}
		}

		private static Delegate GetReadData_arrayBHandler()
		{
			if (BlockingReadStatus.cb_readData_arrayB == null)
			{
				// Made once and kept in the static field. The runtime requests it by the connector
				// name in ReadData's Register attribute when a subclass overrides ReadData.
				BlockingReadStatus.cb_readData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(BlockingReadStatus.n_ReadData_arrayB));
			}
			return BlockingReadStatus.cb_readData_arrayB;
		}

		private static int n_ReadData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			BlockingReadStatus @object = Java.Lang.Object.GetObject<BlockingReadStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed copy of the Java array. Its contents are written
			// back afterwards so the Java caller sees the result.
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
			// Copies the caller's bytes into a new Java array that is passed by local reference.
			IntPtr value = JNIEnv.NewArray(array);
			int result;
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(value);
				// For a managed subclass the Java readData is called non-virtually, so
				// base.ReadData inside an override does not recurse.
				result = BlockingReadStatus._members.InstanceMethods.InvokeVirtualInt32Method("readData.([B)I", this, ptr);
			}
			finally
			{
				if (array != null)
				{
					// In the finally block, so even after a Java exception the Java array's
					// contents replace the caller's buffer and the local reference is freed.
					JNIEnv.CopyArray(value, array);
					JNIEnv.DeleteLocalRef(value);
				}
			}
			return result;
		}

		/// <summary>
		/// Registry entry pairing the JNI class name with this type, used by every member above.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers("com/telrador/jpos/request/BlockingReadStatus", typeof(BlockingReadStatus));
	}
}
