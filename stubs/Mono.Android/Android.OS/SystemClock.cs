// Stand-in for Android.OS.SystemClock (Mono.Android): the phone's own clock.
using Android.App;

namespace Android.OS
{
    public static class SystemClock
    {
        public static long UptimeMillis()
        {
            return Phone.Clock;
        }

        public static long ElapsedRealtime()
        {
            return Phone.Clock;
        }
    }
}
