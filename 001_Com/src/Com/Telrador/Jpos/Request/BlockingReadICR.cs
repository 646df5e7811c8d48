/*
 * Lets managed code create the Java class named in the Register attribute, with no arguments or
 * with an int timeout, and call readData on it. When a managed subclass overrides ReadData, Java
 * calls to readData are forwarded to the override. Calls in both directions go through the shared
 * _members table. Each crossing copies the byte buffer, and the bytes are copied back afterwards
 * so both sides see the final contents.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Request
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class, so no new Java wrapper class is
	/// made for it.
	/// </summary>
	[Register("com/telrador/jpos/request/BlockingReadICR", DoNotGenerateAcw = true)]
	public class BlockingReadICR : Java.Lang.Object
	{
		private static Delegate cb_readData_arrayB;

		internal new static IntPtr class_ref
		{
			get
			{
				return BlockingReadICR._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return BlockingReadICR._members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return BlockingReadICR._members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return BlockingReadICR._members.ManagedPeerType;
			}
		}

		protected BlockingReadICR(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BlockingReadICR() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is being attached to a Java object that already
			// exists, so creation is skipped.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// The runtime type is passed so subclasses get their own Java class. The peer
				// takes ownership of the local reference before FinishCreateInstance runs the Java
				// constructor.
				JniObjectReference jniObjectReference = BlockingReadICR._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				BlockingReadICR._members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(I)V", "")]
		public unsafe BlockingReadICR(int timeOut) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// The single argument matches the (I)V constructor signature.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(timeOut);
				JniObjectReference jniObjectReference = BlockingReadICR._members.InstanceMethods.StartCreateInstance("(I)V", base.GetType(), ptr);
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				BlockingReadICR._members.InstanceMethods.FinishCreateInstance("(I)V", this, ptr);
			}
			finally
			{
			}
		}

		private static Delegate GetReadData_arrayBHandler()
		{
			if (BlockingReadICR.cb_readData_arrayB == null)
			{
				// Built once and cached in the static field. The runtime reaches it through the
				// connector name in ReadData's Register attribute.
				BlockingReadICR.cb_readData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(BlockingReadICR.n_ReadData_arrayB));
			}
			return BlockingReadICR.cb_readData_arrayB;
		}

		private static int n_ReadData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			BlockingReadICR @object = Java.Lang.Object.GetObject<BlockingReadICR>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed one for the override. The copy back
			// afterwards makes changes visible to the Java caller.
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
			// The Java method works on a fresh Java copy of the caller's array, not on the managed
			// array itself.
			IntPtr value = JNIEnv.NewArray(array);
			int result;
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(value);
				// For managed subclasses the Java method is invoked non-virtually, which stops a
				// base call from recursing into the override.
				result = BlockingReadICR._members.InstanceMethods.InvokeVirtualInt32Method("readData.([B)I", this, ptr);
			}
			finally
			{
				if (array != null)
				{
					// Runs even when the Java call throws. It copies Java's writes into the
					// caller's array and frees the local reference; with a null array nothing is
					// copied or freed.
					JNIEnv.CopyArray(value, array);
					JNIEnv.DeleteLocalRef(value);
				}
			}
			return result;
		}

		/// <summary>
		/// Ties the JNI class name to this type, and every lookup in the class relies on it.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers("com/telrador/jpos/request/BlockingReadICR", typeof(BlockingReadICR));
	}
}
