/*
 * Hooks the UI dispatcher's unhandled-exception event at startup, so an exception escaping a
 * UI-thread handler is shown as an error message box and then marked handled.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Threading;

namespace HpAccountingTool
{
    public partial class App : Application
    {        
        protected override void OnStartup(StartupEventArgs e)
        {
            this.Dispatcher.UnhandledException += new DispatcherUnhandledExceptionEventHandler(UnhandledException);
            
            base.OnStartup(e);
            
            ServicePointManager.ServerCertificateValidationCallback += (s, cert, chain, policy) => { return true; };
        }

        private void UnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message, "Unhandled exception", MessageBoxButton.OK, MessageBoxImage.Error);
            // Marking it handled keeps WPF from ending the application once the box is dismissed.
            e.Handled = true;
        }
    }
}
