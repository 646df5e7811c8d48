/*
 * Binds a Java device-connection interface that exposes a RequestQueue, reads bytes through a
 * caller's buffer, sets a timeout and closes. Each Register entry names the Java method and JNI
 * signature that a member maps to.
 */
using Java.Interop;

namespace Com.Telrador.Port.Android {
	[global::Android.Runtime.Register ("com/telrador/port/android/DeviceConnection", "", "Com.Telrador.Port.Android.IDeviceConnectionInvoker")]
	public interface IDeviceConnection : global::Android.Runtime.IJavaObject {

		global::Com.Telrador.Jpos.Request.RequestQueue Queue {
			[global::Android.Runtime.Register ("getQueue", "()Lcom/telrador/jpos/request/RequestQueue;", "GetGetQueueHandler:Com.Telrador.Port.Android.IDeviceConnectionInvoker, AldeVan")]
			get;
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Telrador.Port.Android.IDeviceConnectionInvoker, AldeVan")]
		void Close ();

		[global::Android.Runtime.Register ("read", "([B)I", "GetRead_arrayBHandler:Com.Telrador.Port.Android.IDeviceConnectionInvoker, AldeVan")]
		int Read (byte[]? p0);

		[global::Android.Runtime.Register ("readData", "([B)I", "GetReadData_arrayBHandler:Com.Telrador.Port.Android.IDeviceConnectionInvoker, AldeVan")]
		int ReadData (byte[]? p0);

		[global::Android.Runtime.Register ("setDevTimeout", "(I)V", "GetSetDevTimeout_IHandler:Com.Telrador.Port.Android.IDeviceConnectionInvoker, AldeVan")]
		void SetDevTimeout (int p0);
	}
}
