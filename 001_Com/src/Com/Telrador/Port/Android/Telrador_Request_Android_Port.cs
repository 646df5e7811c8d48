using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Port.Android {
}
