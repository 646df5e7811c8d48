// Stand-in for Android's main looper: one UI thread that runs posted work in order. It is the
// SynchronizationContext of that thread, so awaits in the app continue on it, and it counts
// the async void methods still running so the phone can wait until the app is idle.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.App
{
    /// <summary>
    /// Runs posted callbacks in order on its own background thread, which it sets as that thread's
    /// SynchronizationContext; Send from another thread blocks until its callback ends and rethrows
    /// the callback's exception. Post, OperationCompleted and each finished callback pulse the lock
    /// that WaitIdle waits on until nothing is queued, running or counted as pending.
    /// </summary>
    internal sealed class UiLoop : SynchronizationContext
    {
        private readonly object gate = new object();
        private readonly Queue<KeyValuePair<SendOrPostCallback, object>> queue = new Queue<KeyValuePair<SendOrPostCallback, object>>();
        private readonly Stopwatch clock = Stopwatch.StartNew();
        private int pendingOperations;
        private bool busy;
        private bool stopped;

        public UiLoop()
        {
            Thread = new Thread(Run) { IsBackground = true, Name = "main" };
            Thread.Start();
        }

        public Thread Thread { get; }

        public bool IsCurrent => System.Threading.Thread.CurrentThread == Thread;

        public Action<Exception> Crashed { get; set; }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            lock (gate)
            {
                queue.Enqueue(new KeyValuePair<SendOrPostCallback, object>(d, state));
                Monitor.PulseAll(gate);
            }
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsCurrent)
            {
                d(state);
                return;
            }
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Post(s =>
                {
                    try
                    {
                        d(s);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    finally
                    {
                        done.Set();
                    }
                }, state);
                done.Wait();
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public override void OperationStarted()
        {
            Interlocked.Increment(ref pendingOperations);
        }

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref pendingOperations);
            lock (gate)
                Monitor.PulseAll(gate);
        }

        /// <summary>
        /// Waits until no work is queued or running and no async void method is still going;
        /// false when the timeout passes first.
        /// </summary>
        public bool WaitIdle(TimeSpan timeout)
        {
            long deadline = clock.ElapsedMilliseconds + (long)timeout.TotalMilliseconds;
            lock (gate)
            {
                while (busy || queue.Count > 0 || Volatile.Read(ref pendingOperations) > 0)
                {
                    long left = deadline - clock.ElapsedMilliseconds;
                    if (left <= 0)
                        return false;
                    Monitor.Wait(gate, (int)Math.Min(left, 50));
                }
            }
            return true;
        }

        public void Stop()
        {
            lock (gate)
            {
                stopped = true;
                Monitor.PulseAll(gate);
            }
        }

        private void Run()
        {
            SetSynchronizationContext(this);
            while (true)
            {
                KeyValuePair<SendOrPostCallback, object> item;
                lock (gate)
                {
                    while (true)
                    {
                        if (stopped)
                            return;
                        if (queue.Count > 0)
                            break;
                        Monitor.Wait(gate, 100);
                    }
                    item = queue.Dequeue();
                    busy = true;
                }
                try
                {
                    item.Key(item.Value);
                }
                catch (Exception ex)
                {
                    // Unlike Android, where such an exception ends the app, the exception goes to
                    // Crashed, or is dropped when Crashed is not set, and the loop runs on.
                    Crashed?.Invoke(ex);
                }
                finally
                {
                    lock (gate)
                    {
                        busy = false;
                        Monitor.PulseAll(gate);
                    }
                }
            }
        }
    }
}
