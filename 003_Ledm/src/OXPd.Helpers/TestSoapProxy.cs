/*
 * Implements the same test-service operations over SOAP by forwarding each call to a channel for
 * OXPd.Service.Test.ITestService obtained from GetProxy. Every method follows one pattern: get a
 * channel with or without admin credentials, make the single service call, and Close the channel
 * on success. On any exception it Aborts the channel and rethrows the original exception. Unlike
 * the REST proxy, no argument checks, enabled checks or fault translation are made on the client
 * side.
 */
using System;
using System.ServiceModel;
using ServiceModel = System.ServiceModel;
using IChannel = System.ServiceModel.Channels.IChannel;
using ServiceDiscovery = OXPd.Domain.ServiceDiscovery;

using OXPd.Common;
using Service = OXPd.Service;
using HelpersLedm = OXPd.Helpers.HelpersLedm;

namespace OXPd.Helpers {

    internal class TestSoapProxy
        : SoapProxy<OXPd.Service.Test.ITestService>,
          ITestProxy {

        /// <summary>
        /// Besides the base settings, raises the received-message limit to 2,621,440 bytes (2.5
        /// MiB) and sets a send timeout of 10 minutes, both stored on the base class before any
        /// call is made.
        /// </summary>
        public TestSoapProxy(String hostname,
                             String username,
                             String adminPassword,
                             String resourceUri)
            : base(hostname,
                   username,
                   adminPassword,
                   resourceUri) {

            this.MaxReceivedMessageSize = 2621440;
            this.SendTimeoutInMinutes = 10;
        }

        protected override string GetServiceName() {
            return "TestService";
        }

        /// <summary>
        /// Only SOAP 1.2 callbacks are offered, in contrast to the REST proxy's list.
        /// </summary>
        public Binding[] GetSupportedCallbackBindings() {
            return new Binding[] { Binding.Soap12 };
        }

        public String SyncEchoString(String message,
                                             UInt32 millisecondsDelay) {
            // Close sits inside the try, so a failure during Close is handled like a failed call:
            // the channel is aborted and the exception rethrown.
            Service.Test.ITestService client = GetProxy(false);
            try {
                String result = client.SyncEchoString(message,
                                                      millisecondsDelay);
                (client as ICommunicationObject).Close();
                return result;
            }
            catch (Exception) {
                (client as IChannel).Abort();
                // The bare throw passes the original exception and stack trace to the caller.
                throw;
            }
        }

        public void AsyncEchoString(String message,
                                            UInt32 millisecondsDelay,
                                            Common.WebResourceWithTimeout callback) {
            Service.Test.ITestService client = GetProxy(false);
            try {
                client.AsyncEchoString(message,
                                       millisecondsDelay,
                                       callback);
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public Byte[] SyncEchoBinary(Byte[] data,
                                             UInt32 millisecondsDelay) {
            Service.Test.ITestService client = GetProxy(false);
            try {
                // The binary echo uses message-contract request and response objects, and the
                // echoed bytes come from SyncEchoBinaryResult.
                Service.Test.SyncEchoBinaryRequest syncEchoBinaryRequest = new Service.Test.SyncEchoBinaryRequest(data, millisecondsDelay);
                Service.Test.SyncEchoBinaryResponse syncEchoBinaryResponse = client.SyncEchoBinary(syncEchoBinaryRequest);
                (client as ICommunicationObject).Close();
                return syncEchoBinaryResponse.SyncEchoBinaryResult;
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public void AsyncEchoBinary(Byte[] data,
                                   UInt32 millisecondsDelay,
                                   Common.WebResourceWithTimeout callback) {
            Service.Test.ITestService client = GetProxy(false);
            try {
                // The callback goes into the request message as given; its binding is not checked
                // against GetSupportedCallbackBindings here.
                Service.Test.AsyncEchoBinaryRequest asyncEchoBinaryRequest = new Service.Test.AsyncEchoBinaryRequest(data, millisecondsDelay, callback);
                client.AsyncEchoBinary(asyncEchoBinaryRequest);
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public String ExecuteJavaScript(String uiContextId, String script) {
            // Admin channels are used for ExecuteJavaScript, GetScreenCapture, PressKey,
            // PressScreen, SetCaret, EnableService, LaunchAppAccessPoint and the test statistics
            // and configuration calls. The echoes, GetBrowserState, IsServiceEnabled and
            // DisableService use a non-admin channel.
            Service.Test.ITestService client = GetProxy(true);
            try {
                var result = client.ExecuteJavaScript(uiContextId, script);
                (client as ICommunicationObject).Close();
                return result;
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public Service.Test.BrowserState GetBrowserState() {
            Service.Test.ITestService client = GetProxy(false);
            try {
                Service.Test.BrowserState result = client.GetBrowserState();
                (client as ICommunicationObject).Close();
                return result;
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public Byte[] GetScreenCapture() {
            Service.Test.ITestService client = GetProxy(true);
            try {
                // An empty request object is enough; the image bytes come back in
                // GetScreenCaptureResult.
                Service.Test.GetScreenCaptureRequest screenCaptureRequest = new Service.Test.GetScreenCaptureRequest();
                Service.Test.GetScreenCaptureResponse screenCaptureResponse = client.GetScreenCapture(screenCaptureRequest);
                (client as ICommunicationObject).Close();
                return screenCaptureResponse.GetScreenCaptureResult;
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public void PressKey(Service.Test.KeyCode key,
                             Boolean isAltPressed,
                             Boolean isControlPressed,
                             Boolean isShiftPressed) {
            Service.Test.ITestService client = GetProxy(true);
            try {
                // The modifier flags are forwarded to the service as separate arguments alongside
                // the key.
                client.PressKey(key,
                                isAltPressed,
                                isControlPressed,
                                isShiftPressed);
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public void PressScreen(UInt16 xCoord, UInt16 yCoord) {
            Service.Test.ITestService client = GetProxy(true);
            try {
                client.PressScreen(xCoord,
                                   yCoord);
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public void SetCaret(Boolean visible) {
            Service.Test.ITestService client = GetProxy(true);
            try {
                client.SetCaret(visible);
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        /// <summary>
        /// Returns the service's own answer; a failure to reach the service surfaces as the
        /// original exception, not as false.
        /// </summary>
        public Boolean IsServiceEnabled() {
            Service.Test.ITestService client = GetProxy(false);
            try {
                Boolean result = client.IsServiceEnabled();
                (client as ICommunicationObject).Close();
                return result;
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public void EnableService() {
            Service.Test.ITestService client = GetProxy(true);
            try {
                client.EnableService();
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public void DisableService() {
            Service.Test.ITestService client = GetProxy(false);
            try {
                client.DisableService();
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        #region IXVEVO Specific Test Methods (not EWS-LEDM defined calls)

        /// <summary>
        /// The payload is forwarded and the reply container is returned as received.
        /// </summary>
        public Common.XMLElementContainer GetTestStatistics(Common.XMLElementContainer payload) {
            Service.Test.ITestService client = GetProxy(true);
            try {
                var stats = client.GetTestStatistics(payload);
                (client as ICommunicationObject).Close();
                return stats;
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public Common.XMLElementContainer GetTestConfiguration() {
            Service.Test.ITestService client = GetProxy(true);
            try {
                var config = client.GetTestConfiguration();
                (client as ICommunicationObject).Close();
                return config;
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public void LaunchAppAccessPoint(String appAccessPointId) {
            Service.Test.ITestService client = GetProxy(true);
            try {
                client.LaunchAppAccessPoint(appAccessPointId);
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        public void SetTestConfiguration(Common.XMLElementContainer config) {
            Service.Test.ITestService client = GetProxy(true);
            try {
                client.SetTestConfiguration(config);
                (client as ICommunicationObject).Close();
            }
            catch (Exception) {
                (client as IChannel).Abort();
                throw;
            }
        }

        #endregion

    }
}
