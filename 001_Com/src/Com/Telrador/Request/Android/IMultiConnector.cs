/*
 * Binds a Java connector interface that offers connect by string, disconnect, an input stream and
 * a RequestQueue, but no output stream. The Obsolete attribute makes every use raise a build
 * warning.
 */
using Java.Interop;

namespace Com.Telrador.Request.Android {
	[global::Android.Runtime.Register ("com/telrador/request/android/MultiConnector", "", "Com.Telrador.Request.Android.IMultiConnectorInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IMultiConnector : global::Android.Runtime.IJavaObject {

		global::System.IO.Stream InputStream {
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Com.Telrador.Request.Android.IMultiConnectorInvoker, AldeVan")]
			get;
		}

		/// <summary>
		/// Returns the same RequestQueue type that IDeviceConnection exposes, registered with the
		/// same getQueue signature.
		/// </summary>
		global::Com.Telrador.Jpos.Request.RequestQueue Queue {
			[global::Android.Runtime.Register ("getQueue", "()Lcom/telrador/jpos/request/RequestQueue;", "GetGetQueueHandler:Com.Telrador.Request.Android.IMultiConnectorInvoker, AldeVan")]
			get;
		}

		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler:Com.Telrador.Request.Android.IMultiConnectorInvoker, AldeVan")]
		void Connect (string? p0);

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Telrador.Request.Android.IMultiConnectorInvoker, AldeVan")]
		void Disconnect ();
	}
}
