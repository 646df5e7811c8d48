// Stand-in for Android.Runtime.JNINativeWrapper (Mono.Android). The real one wraps a callback so
// that Java can call into managed code; no Java code runs here, so nothing calls the callbacks,
// and the delegate is handed back as it is.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg)
        {
            if (dlg == null)
            {
                throw new ArgumentNullException(nameof(dlg));
            }
            return dlg;
        }
    }
}
