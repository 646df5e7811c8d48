// Stand-in for Android.Views.MotionEvent and GestureDetector (Mono.Android). The phone stand-in
// makes the touches with its own clock: a long press is a down and an up half a second apart,
// a double tap two taps in a row.
using System;
using Android.Content;

namespace Android.Views
{
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1
    }

    public sealed class MotionEvent : Java.Lang.Object
    {
        private MotionEvent()
        {
        }

        public MotionEventActions Action { get; private set; }

        public long DownTime { get; private set; }

        public long EventTime { get; private set; }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
        {
            // Position and meta state are dropped.
            return new MotionEvent() { DownTime = downTime, EventTime = eventTime, Action = action };
        }
    }

    /// <summary>
    /// Turns touches into taps, double taps and long presses for its listener.
    /// </summary>
    public class GestureDetector : Java.Lang.Object
    {
        private const long DoubleTapTimeout = 300;
        private readonly IOnGestureListener listener;
        private long lastUpTime = long.MinValue / 2;
        private bool waitingSecondTap;

        public GestureDetector(Context context, IOnGestureListener listener)
        {
            this.listener = listener;
        }

        public bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Down)
                return listener.OnDown(e);
            if (e.Action != MotionEventActions.Up)
                return false;

            // Android fires a long press on a timer while the finger is still down; here it is
            // judged only at the up.
            if (e.EventTime - e.DownTime >= View.LongPressTimeout)
            {
                waitingSecondTap = false;
                listener.OnLongPress(e);
                return true;
            }
            IOnDoubleTapListener doubleTap = listener as IOnDoubleTapListener;
            if (doubleTap != null && waitingSecondTap && e.DownTime - lastUpTime <= DoubleTapTimeout)
            {
                waitingSecondTap = false;
                return doubleTap.OnDoubleTap(e);
            }
            waitingSecondTap = true;
            lastUpTime = e.EventTime;
            bool handled = listener.OnSingleTapUp(e);
            // Android confirms a single tap only once the double-tap timeout passes without a
            // second tap; here it is confirmed at once.
            return doubleTap != null ? doubleTap.OnSingleTapConfirmed(e) | handled : handled;
        }

        public interface IOnGestureListener
        {
            bool OnDown(MotionEvent e);

            void OnLongPress(MotionEvent e);

            bool OnSingleTapUp(MotionEvent e);
        }

        public interface IOnDoubleTapListener
        {
            bool OnDoubleTap(MotionEvent e);

            bool OnSingleTapConfirmed(MotionEvent e);
        }

        public class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
        {
            public virtual bool OnDown(MotionEvent e)
            {
                return false;
            }

            public virtual void OnLongPress(MotionEvent e)
            {
            }

            public virtual bool OnSingleTapUp(MotionEvent e)
            {
                return false;
            }

            public virtual bool OnDoubleTap(MotionEvent e)
            {
                return false;
            }

            public virtual bool OnSingleTapConfirmed(MotionEvent e)
            {
                return false;
            }
        }
    }
}
