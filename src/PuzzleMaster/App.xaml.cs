/*
 * Starts the application with MainPage as its root visual. When no debugger is attached, an
 * unhandled exception is marked handled, and its message and stack trace are queued on the
 * dispatcher to be thrown as a JavaScript Error in the hosting page.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Browser;

namespace PuzzleMaster
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;
            this.InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new MainPage();
        }

        private void Application_Exit(object sender, EventArgs e)
        {
            // This method is called when the Application Instance  
            //  is terminating.
        }

        private void Application_UnhandledException
            (object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // With a debugger attached, the exception is left unhandled.
            if (!Debugger.IsAttached)
            {
                // Need to indicate that the error has been handled
                e.Handled = true;
                Deployment.Current.Dispatcher.BeginInvoke(delegate { ReportErrorToDOM(e); });
            }
        }
        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            // Any failure while building or evaluating the script is swallowed, so reporting adds
            // no second exception.
            try
            {
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Backslashes are doubled first so that the escapes added afterwards stay single.
                // Double quotes become single quotes so they cannot end the script's string
                // literal. For example, a"b followed by CRLF and c becomes a'b\nc.
                errorMsg = errorMsg.Replace("\\", "\\\\").Replace('"', '\'').Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n");
                HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
}
