// Stand-in for the Android main looper that Xamarin.Forms.Platform.Android posts to: one thread runs what is posted, in order.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public static class MainLoop
    {
        static readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
        static Thread _thread;

        public static bool IsMainThread => Thread.CurrentThread == _thread;

        public static void Post(Action action) => _queue.Add(action);

        // Makes the calling thread the main thread: awaits resumed on it come back through the loop.
        public static void Enter()
        {
            _thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new LoopContext());
        }

        // Runs what is posted until nothing more has come for quietMs.
        public static void RunUntilIdle(int quietMs)
        {
            while (_queue.TryTake(out var action, quietMs))
            {
                Run(action);
            }
        }

        public static void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                Console.WriteLine($"exception: {ex.GetType().Name}: {ex.Message}");
            }
        }

        class LoopContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => MainLoop.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsMainThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    MainLoop.Post(() => { try { d(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
