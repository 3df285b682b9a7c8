using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Browser;

namespace SilverlightGadgetFlyout
{
    public partial class App : Application
    {

        /// <summary>
        /// Registers the startup, exit and unhandled-exception handlers before InitializeComponent
        /// loads the XAML resources.
        /// </summary>
        public App()
        {
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;

            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // The Page instance becomes the root of the whole visual tree; RootVisual can be set
            // only once per application.
            this.RootVisual = new Page();
            
        }

        private void Application_Exit(object sender, EventArgs e)
        {

        }
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // If the app is running outside of the debugger then report the exception using
            // the browser's exception mechanism. On IE this will display it a yellow alert 
            // icon in the status bar and Firefox will display a script error.
            if (!System.Diagnostics.Debugger.IsAttached)
            {

                // NOTE: This will allow the application to continue running after an exception has been thrown
                // but not handled. 
                // For production applications this error handling should be replaced with something that will 
                // report the error to the website and stop the application.
                e.Handled = true;
                // Eval can itself throw, for example when the host page blocks script access, so
                // the catch keeps error reporting from raising a second unhandled exception.
                try
                {
                    string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                    // Double quotes and CRLF pairs are replaced so the message stays a valid
                    // JavaScript string literal inside the Eval call.
                    errorMsg = errorMsg.Replace('"', '\'').Replace("\r\n", "\\n");

                    System.Windows.Browser.HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight 2 Application " + errorMsg + "\");");
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
