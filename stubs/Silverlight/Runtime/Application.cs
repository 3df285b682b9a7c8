// Stands in for Silverlight's System.Windows.Application (one per plug-in), its event args, and MessageBox (answered by the host).
using System;
using Silverlight.Hosting;

namespace System.Windows
{
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);

    public sealed class StartupEventArgs : EventArgs
    {
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception ex, bool handled)
        {
            ExceptionObject = ex;
            Handled = handled;
        }

        public Exception ExceptionObject { get; set; }

        public bool Handled { get; set; }
    }

    public class Application
    {
        private ResourceDictionary resources;

        public Application()
        {
            Plugin.Current.Application = this;
        }

        public event StartupEventHandler Startup;

        public event EventHandler Exit;

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        public static Application Current
        {
            get { return Plugin.Current == null ? null : Plugin.Current.Application; }
        }

        /// <summary>
        /// Each set replaces the root; Silverlight lets RootVisual be set only once.
        /// </summary>
        public UIElement RootVisual { get; set; }

        public ResourceDictionary Resources
        {
            get { return resources ?? (resources = new ResourceDictionary()); }
            set { resources = value; }
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            System.Windows.Markup.XamlLoader.Load(component, resourceLocator);
        }

        internal void OnStartup()
        {
            if (Startup != null)
            {
                Startup(this, new StartupEventArgs());
            }
        }

        internal void OnExit()
        {
            if (Exit != null)
            {
                Exit(this, EventArgs.Empty);
            }
        }

        internal bool OnUnhandledException(Exception ex)
        {
            ApplicationUnhandledExceptionEventArgs args = new ApplicationUnhandledExceptionEventArgs(ex, false);
            if (UnhandledException != null)
            {
                UnhandledException(this, args);
            }
            return args.Handled;
        }
    }

    public enum MessageBoxButton
    {
        OK = 0,
        OKCancel = 1
    }

    public enum MessageBoxResult
    {
        None = 0,
        OK = 1,
        Cancel = 2
    }

    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            return Plugin.Current.Host.ShowMessage(messageBoxText, caption, button);
        }
    }
}
