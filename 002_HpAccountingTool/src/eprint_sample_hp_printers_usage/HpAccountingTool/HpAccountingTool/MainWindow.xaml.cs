/*
 * Code-behind for a form that builds a DeviceInfo from an entered IP address and password and
 * passes it to Utils.RegisterAgent or Utils.UnregisterAgent. Both buttons go through one routine
 * that checks the address, disables the inputs, runs the call off the UI thread, shows any failure
 * in a message box and re-enables the inputs.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using System.Windows;
using HpUtils.Helpers;
using HpUtils.Model;
using OXPd.Common;

namespace HpAccountingTool
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
 
        private async void ButtonRegister_Click(object sender, RoutedEventArgs e)
        {
            await ExecuteAsync(Utils.RegisterAgent);
        }

        private async void ButtonUnregister_Click(object sender, RoutedEventArgs e)
        {
            await ExecuteAsync(Utils.UnregisterAgent);
        }

        /// <summary>
        /// Awaiting Task.Run rethrows an exception from Function here on the UI thread, so the
        /// catch blocks below can show it.
        /// </summary>
        private async Task ExecuteAsync(Action<DeviceInfo> Function)
        {
            string ipAddress = InputIpAddress.Text;
            string password = InputPassword.Password;

            // Only a null or empty address is rejected; its format is not checked, and an empty
            // password is accepted.
            if (String.IsNullOrEmpty(ipAddress))
            {
                MessageBox.Show("Invalid IP address", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            try
            {
                SetFormEnabled(false);

                DeviceInfo device = new DeviceInfo(ipAddress, password);

                await Task.Run(() =>
                {
                    Function.Invoke(device);
                });
            }
            catch (WebException ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            catch (TranslatorException ex)
            {
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }            
            catch (Exception ex)
            {
                MessageBox.Show(ex.GetType() + Environment.NewLine + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                // Runs after success or any caught exception, so the form is not left disabled.
                SetFormEnabled(true);
            }
        }

        private void SetFormEnabled(bool Value)
        {
            InputIpAddress.IsEnabled = Value;
            InputPassword.IsEnabled = Value;
            ButtonRegister.IsEnabled = Value;
            ButtonUnregister.IsEnabled = Value;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The size the window has on first load becomes its minimum, so it can be enlarged but
            // not shrunk below that.
            this.SetValue(MinWidthProperty, this.Width);
            this.SetValue(MinHeightProperty, this.Height);
        }
    }
}
