// Stands in for Silverlight's System.Windows.Threading: one UI thread per plug-in, its SynchronizationContext and DispatcherTimer.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using Silverlight.Hosting;

namespace System.Windows.Threading
{
    public sealed class Dispatcher
    {
        [ThreadStatic] private static Dispatcher current;
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private readonly Thread thread;
        private readonly Plugin plugin;
        private int pending;
        internal int Operations;

        internal Dispatcher(Plugin plugin)
        {
            this.plugin = plugin;
            thread = new Thread(Run) { Name = plugin.Name, IsBackground = true };
            thread.Start();
        }

        internal static Dispatcher Current
        {
            get { return current; }
        }

        internal bool Idle
        {
            get { return Volatile.Read(ref Operations) == 0 && Volatile.Read(ref pending) == 0; }
        }

        public bool CheckAccess()
        {
            return current == this;
        }

        /// <summary>
        /// Returns nothing, unlike Silverlight's BeginInvoke, which returns a DispatcherOperation;
        /// an action queued after Shutdown is dropped without an error.
        /// </summary>
        public void BeginInvoke(Action a)
        {
            TryBeginInvoke(a);
        }

        // False when the plug-in has ended.
        internal bool TryBeginInvoke(Action a)
        {
            Interlocked.Increment(ref pending);
            try
            {
                queue.Add(a);
                return true;
            }
            catch (InvalidOperationException)
            {
                Interlocked.Decrement(ref pending);
                return false;
            }
        }

        public void BeginInvoke(Delegate d, params object[] args)
        {
            BeginInvoke(() => d.DynamicInvoke(args));
        }

        internal void Shutdown()
        {
            queue.CompleteAdding();
            if (!CheckAccess())
            {
                thread.Join();
            }
        }

        private void Run()
        {
            current = this;
            Plugin.Current = plugin;
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(this));
            foreach (Action a in queue.GetConsumingEnumerable())
            {
                try
                {
                    a();
                }
                catch (Exception ex)
                {
                    plugin.ReportUnhandled(ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex);
                }
                Interlocked.Decrement(ref pending);
            }
        }
    }

    // Posts to the plug-in's UI thread and counts outstanding asynchronous operations (WCF calls) for Plugin.WaitIdle.
    internal sealed class DispatcherSynchronizationContext : SynchronizationContext
    {
        private readonly Dispatcher dispatcher;

        public DispatcherSynchronizationContext(Dispatcher dispatcher)
        {
            this.dispatcher = dispatcher;
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            dispatcher.BeginInvoke(() => d(state));
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (dispatcher.CheckAccess())
            {
                d(state);
                return;
            }
            ManualResetEventSlim done = new ManualResetEventSlim();
            dispatcher.BeginInvoke(() => { try { d(state); } finally { done.Set(); } });
            done.Wait();
        }

        public override void OperationStarted()
        {
            Interlocked.Increment(ref dispatcher.Operations);
        }

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref dispatcher.Operations);
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }
    }

    public class DispatcherTimer
    {
        private readonly Dispatcher dispatcher = Dispatcher.Current;
        private Timer timer;
        private int generation;

        public event EventHandler Tick;

        public TimeSpan Interval { get; set; }

        public bool IsEnabled { get; private set; }

        public void Start()
        {
            Stop();
            IsEnabled = true;
            int started = ++generation;
            timer = new Timer(_ => dispatcher.BeginInvoke(() => OnTick(started)));
            timer.Change(Interval, Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            IsEnabled = false;
            generation++;
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }

        private void OnTick(int started)
        {
            if (started != generation)
            {
                return;
            }
            timer.Change(Interval, Timeout.InfiniteTimeSpan);
            EventHandler tick = Tick;
            if (tick != null)
            {
                tick(this, EventArgs.Empty);
            }
        }
    }
}
