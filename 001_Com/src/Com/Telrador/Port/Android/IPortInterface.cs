/*
 * Binds a Java port interface with connect by string, disconnect, a connected flag, and separate
 * input and output streams.
 */
using Java.Interop;

namespace Com.Telrador.Port.Android {
	[global::Android.Runtime.Register ("com/telrador/port/android/PortInterface", "", "Com.Telrador.Port.Android.IPortInterfaceInvoker")]
	public interface IPortInterface : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java InputStream and OutputStream getters surface as System.IO.Stream, so callers
		/// use .NET stream calls on them.
		/// </summary>
		global::System.IO.Stream InputStream {
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Com.Telrador.Port.Android.IPortInterfaceInvoker, AldeVan")]
			get;
		}

		bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Telrador.Port.Android.IPortInterfaceInvoker, AldeVan")]
			get;
		}

		global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Com.Telrador.Port.Android.IPortInterfaceInvoker, AldeVan")]
			get;
		}

		/// <summary>
		/// Connect passes one string, which may be null, to the Java connect method and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler:Com.Telrador.Port.Android.IPortInterfaceInvoker, AldeVan")]
		void Connect (string? p0);

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Telrador.Port.Android.IPortInterfaceInvoker, AldeVan")]
		void Disconnect ();
	}
}
