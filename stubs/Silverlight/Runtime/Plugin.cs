// Stands in for the Silverlight plug-in that a host page embeds: one application on its own UI thread, driven by a host.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Threading;

namespace Silverlight.Hosting
{
    public interface IPluginHost
    {
        void Navigate(Uri uri, string target);

        object Eval(string script);

        MessageBoxResult ShowMessage(string text, string caption, MessageBoxButton button);

        string SaveFolder { get; }

        // The user's answer to a save dialog for that file name: false cancels it.
        bool AnswerSave(string fileName);

        void FileSaved(string path);
    }

    public sealed class Plugin : IDisposable
    {
        [ThreadStatic] private static Plugin current;
        private readonly Assembly appAssembly;
        private readonly string storageFolder;
        private IsolatedStorageSettings settings;
        private bool disposed;
        internal readonly ConcurrentDictionary<string, object> Scriptables = new ConcurrentDictionary<string, object>();

        public Plugin(string name, Assembly appAssembly, IPluginHost host, string storageFolder)
        {
            Name = name;
            Host = host;
            this.appAssembly = appAssembly;
            this.storageFolder = storageFolder;
            Window = new HtmlWindow(host);
            Document = new HtmlDocument();
            Dispatcher = new Dispatcher(this);
        }

        // An exception that no handler took, neither the code's nor Application.UnhandledException.
        public event Action<Exception> Error;

        internal static Plugin Current
        {
            get { return current; }
            set { current = value; }
        }

        internal IPluginHost Host { get; private set; }

        internal HtmlDocument Document { get; private set; }

        internal IsolatedStorageSettings Settings
        {
            get { return settings ?? (settings = new IsolatedStorageSettings(Path.Combine(storageFolder, appAssembly.GetName().Name + ".settings.xml"))); }
        }

        public string Name { get; private set; }

        public HtmlWindow Window { get; private set; }

        public Application Application { get; internal set; }

        public UIElement RootVisual
        {
            get { return Application == null ? null : Application.RootVisual; }
        }

        public Dispatcher Dispatcher { get; private set; }

        public IReadOnlyDictionary<string, object> ScriptableObjects
        {
            get { return Scriptables; }
        }

        public void Start()
        {
            Invoke(() =>
            {
                // The first non-abstract Application subclass found in the assembly is
                // constructed, whereas Silverlight starts the EntryPointType that the package's
                // AppManifest.xaml names; an assembly with no such class makes First throw
                // InvalidOperationException.
                Type app = appAssembly.GetTypes().First(t => typeof(Application).IsAssignableFrom(t) && !t.IsAbstract);
                app.GetConstructor(Type.EmptyTypes).Invoke(null);
                Application.OnStartup();
            });
        }

        public object InvokeScriptable(string objectName, string member, params object[] args)
        {
            return Invoke(() =>
            {
                object target = Scriptables[objectName];
                MemberInfo found = target.GetType().GetMember(member).First(m => m.IsDefined(typeof(ScriptableMemberAttribute), true));
                PropertyInfo property = found as PropertyInfo;
                if (property == null)
                {
                    return ((MethodInfo)found).Invoke(target, args);
                }
                if (args.Length == 0)
                {
                    return property.GetValue(target);
                }
                property.SetValue(target, args[0]);
                return null;
            });
        }

        public void Invoke(Action action)
        {
            Invoke<object>(() => { action(); return null; });
        }

        public T Invoke<T>(Func<T> func)
        {
            T result = default(T);
            Exception error = null;
            if (Dispatcher.CheckAccess())
            {
                return func();
            }
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                bool queued = Dispatcher.TryBeginInvoke(() =>
                {
                    try
                    {
                        result = func();
                    }
                    catch (Exception ex)
                    {
                        error = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                    }
                    done.Set();
                });
                if (!queued)
                {
                    throw new ObjectDisposedException(Name);
                }
                done.Wait();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
            return result;
        }

        public bool WaitIdle(TimeSpan timeout)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!Dispatcher.Idle)
            {
                if (watch.Elapsed >= timeout)
                {
                    return false;
                }
                Thread.Sleep(10);
            }
            return true;
        }

        public void Dispose()
        {
            if (disposed)
            {
                return;
            }
            disposed = true;
            try
            {
                Invoke(() =>
                {
                    if (Application != null)
                    {
                        Application.OnExit();
                    }
                    if (settings != null)
                    {
                        settings.Save();
                    }
                });
            }
            finally
            {
                Dispatcher.Shutdown();
            }
        }

        internal void ReportUnhandled(Exception ex)
        {
            bool handled = false;
            try
            {
                handled = Application != null && Application.OnUnhandledException(ex);
            }
            catch (Exception)
            {
            }
            if (!handled && Error != null)
            {
                Error(ex);
            }
        }
    }
}
