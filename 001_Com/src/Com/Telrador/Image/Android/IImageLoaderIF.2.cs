/*
 * Binds a Java interface that turns a string into a two-dimensional int array and derives an int
 * from such an array. The named invoker class carries calls to Java implementations.
 */
using Java.Interop;

namespace Com.Telrador.Image.Android {
	[global::Android.Runtime.Register ("com/telrador/image/android/ImageLoaderIF", "", "Com.Telrador.Image.Android.IImageLoaderIFInvoker")]
	public interface IImageLoaderIF : global::Android.Runtime.IJavaObject {

		int ThresHoldValue {
			[global::Android.Runtime.Register ("getThresHoldValue", "()I", "GetGetThresHoldValueHandler:Com.Telrador.Image.Android.IImageLoaderIFInvoker, AldeVan")]
			get;
		}

		/// <summary>
		/// This is a method, not the property, because this Java getter takes an int[][] argument.
		/// </summary>
		[global::Android.Runtime.Register ("getThresHoldValue", "([[I)I", "GetGetThresHoldValue_arrayarrayIHandler:Com.Telrador.Image.Android.IImageLoaderIFInvoker, AldeVan")]
		int GetThresHoldValue (int[][] p0);

		[global::Android.Runtime.Register ("imageLoad", "(Ljava/lang/String;)[[I", "GetImageLoad_Ljava_lang_String_Handler:Com.Telrador.Image.Android.IImageLoaderIFInvoker, AldeVan")]
		int[][] ImageLoad (string? p0);
	}
}
