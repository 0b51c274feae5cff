/*
 * Drives a device's test service over REST: each public call resolves a resource URI from the
 * service manifest, usually confirms that the test service is enabled, validates its arguments,
 * then sends or fetches an XML, text or binary payload through a WebClient from the base
 * RestProxy. The manifest and the test-service capabilities are loaded lazily on first use and
 * cached for the instance's lifetime, so the first call costs extra requests. Admin clients are
 * requested for configuration and UI-driving calls, plain clients for echo and state reads. Except
 * for GetSupportedCallbackBindings, each public call catches exceptions and rethrows them as
 * faults through the exception transformer; IsServiceEnabled and SetCaret handle web errors first.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using Ledm;
using Common = OXPd.Common;
using Faults = OXPd.Faults;
using HelpersLedm = OXPd.Helpers.HelpersLedm;
using Service = OXPd.Service;
using ServiceDiscovery = OXPd.Domain.ServiceDiscovery;
using Transformers = OXPd.Helpers.Transformers;

namespace OXPd.Helpers {

    /// <summary>
    /// REST-backed implementation of the test proxy; every resource address comes from the lazily
    /// loaded manifest, and all HTTP work goes through GetProxy from the base class.
    /// </summary>
    internal class TestRestProxy
        : RestProxy,
          ITestProxy {

        /// <summary>
        /// Builds the query string for the asynchronous echo calls, without a leading '?'. With a
        /// delay of 500 and a null callback the result is "CommType=Async&amp;Delay=500". With a
        /// callback, the timeouts are always appended, and the URL, user name and password only
        /// when they are non-null.
        /// </summary>
        private string _AsyncEchoUriBuilder(uint millisecondsDelay,
                                            Common.WebResourceWithTimeout callback,
                                            string echoMethod) {

            StringBuilder parms = new StringBuilder();
            parms.Append("CommType").Append("=Async");
            parms.Append("&Delay=").Append(millisecondsDelay);
            if (callback != null) {
                if (callback.uri != null) {
                    // The callback URL is the escaped callback uri followed by the escaped echo
                    // method name. EscapeDataString turns the method's leading '/' into "%2F", so
                    // "/AsyncEchoStringComplete" is appended as "%2FAsyncEchoStringComplete".
                    parms.Append("&URL=").Append(Uri.EscapeDataString(callback.uri))
                                         .Append(Uri.EscapeDataString(echoMethod));
                }
                // Both timeouts are written whenever a callback object exists, even if its uri is
                // null.
                parms.Append("&ConnectionTimeout=").Append(callback.connectionTimeout);
                parms.Append("&ResponseTimeout=").Append(callback.responseTimeout);
                if (callback.networkCredentials != null) {
                    if (callback.networkCredentials.userName != null)
                        parms.Append("&UserName=").Append(Uri.EscapeDataString(callback.networkCredentials.userName));
                    if (callback.networkCredentials.password != null)
                        parms.Append("&Password=").Append(Uri.EscapeDataString(callback.networkCredentials.password));
                }
            }

            return parms.ToString();
        }

        /// <summary>
        /// Sends binary data to the echo resource in asynchronous mode. The device is told where to
        /// call back through the query string built by _AsyncEchoUriBuilder. The faults thrown by
        /// the checks below are also passed through LEToOXP by the catch block.
        /// </summary>
        public void AsyncEchoBinary(Byte[] data,
                                    UInt32 millisecondsDelay,
                                    Common.WebResourceWithTimeout callback) {
            try {
                // The enabled check comes first, so a disabled service reports IllegalOperation
                // before any argument is looked at.
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                // A null or zero-length array is rejected. The string echo methods, by contrast,
                // accept an empty message.
                if (data == null || data.Length == 0) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter);
                }

                // The callback is passed even when null; the validator decides whether a missing
                // callback is acceptable against the supported bindings.
                if (!HelpersLedm.ValidatorLedm.ValidateBinding(callback, GetSupportedCallbackBindings())) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "callback.binding");
                }

                // The credentials domain is only checked when a callback was supplied.
                if ((callback != null) &&
                    (!HelpersLedm.ValidatorLedm.ValidateNetworkCredentialsDomain(callback.networkCredentials))) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "callback.networkCredentials.domain");
                }

                string echoUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.Echo);
                string parms = _AsyncEchoUriBuilder(millisecondsDelay,
                                                    callback,
                                                    "/AsyncEchoBinaryComplete");
                // For example, an echo URI of "/Test/Echo" with a 200 ms delay and no callback
                // gives "/Test/Echo?CommType=Async&Delay=200".
                string asyncBinaryUri = echoUri + "?" + parms;

                WebClient client = GetProxy(false /* No Admin needed */);

                //Mobile Solution wants this
                client.Headers.Add("Content-Type", "application/xml");

                // Wraps the bytes in an AsyncEchoBinaryComplete object and serializes it to XML,
                // which becomes the request body.
                string echoBinaryContent = Common.Serializer<Service.Test.AsyncEchoBinaryComplete>.ToXml(new Service.Test.AsyncEchoBinaryComplete(data));

                //remove REST namespace and add SOAP namespace for mobile solution
                XmlDocument tempDoc = new XmlDocument();
                // The serialized text is parsed once so that only its root element can be copied
                // into a fresh document.
                tempDoc.Load(new StringReader(echoBinaryContent));
                XmlDocument echoBinaryDoc = new XmlDocument();
                // Reloading just the root element's OuterXml drops anything outside that element,
                // such as an XML declaration.
                echoBinaryDoc.LoadXml(tempDoc.DocumentElement.OuterXml);
                // Sets a default xmlns attribute on the root element to the service/test namespace
                // before the document is re-serialized.
                echoBinaryDoc.DocumentElement.SetAttribute("xmlns", "http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14");

                // The reply body is discarded; the method returns once the POST completes.
                client.UploadString(asyncBinaryUri,
                                     "POST",
                                     echoBinaryDoc.OuterXml);
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// String counterpart of AsyncEchoBinary. Only a null message is rejected, so an empty
        /// string is still sent. The message is serialized as XML and posted without the namespace
        /// rewriting that the binary variant does.
        /// </summary>
        public void AsyncEchoString(String message,
                                    UInt32 millisecondsDelay,
                                    Common.WebResourceWithTimeout callback) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                if (message == null) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter);
                }

                if (!HelpersLedm.ValidatorLedm.ValidateBinding(callback, GetSupportedCallbackBindings())) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "callback.binding");
                }

                if ((callback != null) &&
                    (!HelpersLedm.ValidatorLedm.ValidateNetworkCredentialsDomain(callback.networkCredentials))) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, "callback.networkCredentials.domain");
                }

                string echoUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.Echo);
                string parms = _AsyncEchoUriBuilder(millisecondsDelay,
                                                    callback,
                                                    "/AsyncEchoStringComplete");
                string asyncStringUri = echoUri + "?" + parms;

                WebClient client = GetProxy(false /* No Admin needed */);

                //Mobile Solution wants this
                client.Headers.Add("Content-Type", "application/xml");

                string echoStringContent = Common.Serializer<string>.ToXml(message);

                client.UploadString(asyncStringUri,
                                    "POST",
                                    echoStringContent);
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Puts the service into the disabled state by PUTting a TestServiceConfig to the config
        /// resource with admin rights. It does not check the current state first.
        /// </summary>
        public void DisableService() {
            try {
                string serviceConfigUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.Config);
                // A manifest without a config resource means the state cannot be changed; the
                // NotSupportedException raised here is then converted by LEToOXP.
                if (String.IsNullOrEmpty(serviceConfigUri)) {
                    throw new NotSupportedException("DisableService");
                }

                // State carries the enum member's name as text. StateSpecified must be set, or the
                // serializer would treat State as absent.
                Ledm.TestServiceConfig relativeLedm = new Ledm.TestServiceConfig() {
                    State = Ledm.EnableDisableRemove.disabled.ToString(),
                    StateSpecified = true
                };
                string testConfigPayload = Common.Serializer<Ledm.TestServiceConfig>.ToXml(relativeLedm);

                WebClient client = GetProxy(true /* Admin privileges */);
                client.UploadString(serviceConfigUri, "PUT", testConfigPayload);
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Mirror of DisableService that writes the enabled state and then reads the state back to
        /// confirm it.
        /// </summary>
        public void EnableService() {
            try {
                string serviceConfigUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.Config);
                if (String.IsNullOrEmpty(serviceConfigUri)) {
                    throw new NotSupportedException("EnableService");
                }

                Ledm.TestServiceConfig relativeLedm = new Ledm.TestServiceConfig() {
                    State = Ledm.EnableDisableRemove.enabled.ToString(),
                    StateSpecified = true
                };
                string testConfigPayload = Common.Serializer<Ledm.TestServiceConfig>.ToXml(relativeLedm);

                WebClient client = GetProxy(true /* Admin privileges */);
                client.UploadString(serviceConfigUri, "PUT", testConfigPayload);

                //check that the service is enabled
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateReceiverFaultException(Faults.FaultSubCode.InternalError, "Service Needs to be enabled using secureCfg");
                }
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Only performs the enabled check and then always raises NotSupportedException, so callers
        /// get either IllegalOperation or a converted not-supported fault.
        /// </summary>
        public String ExecuteJavaScript(String uiContextId, String script) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                //1313952-930 - there are no CDMs left in the printer that support javascript execution
                throw new NotSupportedException("ExecuteJavaScript");
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Downloads the browser-state XML, deserializes it into the device model, and maps it to
        /// the service-level BrowserState through the test transformer.
        /// </summary>
        public Service.Test.BrowserState GetBrowserState() {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                string browseStateUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.BrowserState);

                WebClient client = GetProxy(false);
                Ledm.BrowserState ledm = Common.Serializer<Ledm.BrowserState>.FromXml(client.DownloadString(browseStateUri));
                Service.Test.BrowserState state = Transformers.TestTransformerLedm.LEToOXPd(ledm);
                return state;
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Returns the raw bytes of the screen-capture resource, fetched with an admin client; no
        /// format check is made on the data.
        /// </summary>
        public byte[] GetScreenCapture() {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                string screenCaptureUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.ScreenCapture);

                WebClient client = GetProxy(true);

                return client.DownloadData(screenCaptureUri);
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Returns a one-element array holding the default value of Common.Binding. The async echo
        /// methods validate callbacks against this array.
        /// </summary>
        public Common.Binding[] GetSupportedCallbackBindings() {
            return new Common.Binding[1];
        }

        /// <summary>
        /// Reports whether the test service can be used. Most other public methods call this before
        /// each operation, so every such call makes at least one extra request.
        /// </summary>
        public Boolean IsServiceEnabled() {
            try {
                string serviceConfigUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.Config);
                // With no config resource in the manifest the service cannot be toggled, so the
                // answer comes from whether the capabilities advertise browser-state support.
                if (String.IsNullOrEmpty(serviceConfigUri)) {
                    //No config URI, the service can't be disabled on this FW
                    //if service supports browser state return true
                    if (_TestServiceCap.BrowserStateSupport != null) {
                        return true;
                    }
                    return false;
                }

                string browseStateUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.BrowserState);
                WebClient client = GetProxy(false);
                // The downloaded content is not inspected; a successful GET of the browser-state
                // resource alone is taken to mean the service is enabled.
                string browseState = client.DownloadString(browseStateUri);
                return true;
            }
            catch (WebException we) {
                // A 403 Forbidden on the browser-state read means the service is disabled, so
                // false is returned rather than a fault.
                HttpWebResponse response = we.Response as HttpWebResponse;
                if (response != null && response.StatusCode == HttpStatusCode.Forbidden) {
                    //A FW5.0 style disabled Test Service
                    return false;
                }
                // Any other web error, including one with no HTTP response, becomes a receiver
                // InternalError fault that carries the exception message.
                throw Transformers.ExceptionTransformerLedm.CreateReceiverFaultException(Faults.FaultSubCode.InternalError, we.Message);
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// PUTs an AccessPointSetting holding the given ID to the access-point launch resource. The
        /// ID is not validated locally, so an unknown ID is only rejected by the device.
        /// </summary>
        public void LaunchAppAccessPoint(string appAccessPointId) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                string appAccessPointUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.AccessPointLaunch);
                if (string.IsNullOrEmpty(appAccessPointUri)) {
                    throw new NotSupportedException("LaunchAppAccessPoint");
                }

                Ledm.AccessPointSetting access = new Ledm.AccessPointSetting {
                    ID = appAccessPointId,
                };

                string accessXml = Common.Serializer<Ledm.AccessPointSetting>.ToXml(access);

                WebClient client = GetProxy(true);
                client.UploadString(appAccessPointUri, "PUT", accessXml);
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Maps the service key code to a device UI key, checks that the key is supported, and
        /// POSTs it as XML with admin rights.
        /// </summary>
        public void PressKey(Service.Test.KeyCode key, Boolean isAltPressed, Boolean isControlPressed, Boolean isShiftPressed) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                bool isDefined = false;
                Ledm.UIKey uiKey = Transformers.TestTransformerLedm.OXPdToLE(key, out isDefined);
                // A key is rejected either when the transformer reports no mapping or when the
                // mapped key's name is not in the KeySupport list read from the capabilities. For
                // example, a defined key whose name is absent from that list still yields
                // InvalidParameter naming the original key code.
                if ((!isDefined) || (!_TestServiceCap.KeySupport.Key.Contains(uiKey.ToString()))) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter, key.ToString());
                }

                string pressKeyLedm = Common.Serializer<Ledm.UIKey>.ToXml(uiKey);

                string keyPressUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.KeyPress);

                WebClient client = GetProxy(true);
                client.UploadString(keyPressUri, "POST", pressKeyLedm);
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Converts the two coordinates into the device Coordinates type and POSTs them to the
        /// screen-press resource. No bounds are checked here beyond the UInt16 range of the
        /// parameters.
        /// </summary>
        public void PressScreen(UInt16 xCoord, UInt16 yCoord) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                string coordinatesLedm = Common.Serializer<Ledm.Coordinates>.ToXml(Transformers.TestTransformerLedm.CoordinatesToScreenPressType(xCoord, yCoord));

                string screenPressUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.ScreenPress);

                WebClient client = GetProxy(true);
                client.UploadString(screenPressUri, "POST", coordinatesLedm);
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// PUTs the caret visibility as a serialized Boolean to the caret resource. Unlike the
        /// other methods, its catch block treats web errors specially.
        /// </summary>
        public void SetCaret(Boolean visible) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                string caretUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.BrowserCaretVisibility);
                // A manifest without a caret resource yields NotSupportedException, which falls
                // through to LEToOXP below.
                if (String.IsNullOrEmpty(caretUri)) {
                    throw new NotSupportedException("SetCaret");
                }

                WebClient client = GetProxy(true);
                client.UploadString(caretUri, "PUT", Common.Serializer<Boolean>.ToXml(visible));
            }
            catch (Exception e) {
                if (e is WebException) {
                    HttpWebResponse response = (e as WebException).Response as HttpWebResponse;
                    // A 404 from the caret resource is turned into an UnsupportedFeature sender
                    // fault.
                    if (response != null && response.StatusCode == HttpStatusCode.NotFound) {
                        //On devices where SetCaret is not supported, the caret URI returns a 404 error
                        throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.UnsupportedFeature, "SetCaret");
                    }
                    else {
                        // Other web errors are rethrown as they are, with their stack kept, and
                        // bypass LEToOXP entirely.
                        throw;
                    }
                }
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Posts the raw bytes with an octet-stream content type to the echo resource in
        /// synchronous mode and returns the reply body as bytes.
        /// </summary>
        public Byte[] SyncEchoBinary(Byte[] data,
                                     UInt32 millisecondsDelay) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                if (data == null || data.Length == 0) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter);
                }

                WebClient client = GetProxy(false /* No Admin needed */);
                string echoUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.Echo);
                // With a delay of 1000 the query is "CommType=Sync&Delay=1000"; no callback
                // parameters are used in synchronous mode.
                string parms = "CommType" + "=Sync" +
                               "&Delay=" + millisecondsDelay;
                string syncEchoBinaryUri = echoUri + "?" + parms;
                client.Headers.Add("Content-Type", "application/octet-stream");
                var result = client.UploadData(syncEchoBinaryUri, "POST", data);
                return result;
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Text counterpart of SyncEchoBinary. It sends the message as text/plain and returns the
        /// reply as a string; an empty message is allowed, a null one is not.
        /// </summary>
        public String SyncEchoString(String message,
                                     UInt32 millisecondsDelay) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                if (message == null) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.InvalidParameter);
                }

                WebClient client = GetProxy(false);
                string echoUri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.Echo);
                string parms = "CommType" + "=Sync" +
                               "&Delay=" + millisecondsDelay;
                string syncEchoStringUri = echoUri + "?" + parms;
                client.Headers.Add("Content-Type", "text/plain");
                string result = client.UploadString(syncEchoStringUri, "POST", message);
                return result;
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        #region IXVEVO Specific Test Methods (not EWS-LEDM defined calls)

        /// <summary>
        /// Always ends in a not-supported fault after the enabled check; the payload argument is
        /// never read.
        /// </summary>
        public Common.XMLElementContainer GetTestStatistics(Common.XMLElementContainer payload) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                //1313952-930 - there are no CDMs left in the printer that support this unadvertised extension
                throw new NotSupportedException("GetTestStatistics");
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Same pattern: the enabled check runs first, then a NotSupportedException that LEToOXP
        /// converts.
        /// </summary>
        public Common.XMLElementContainer GetTestConfiguration() {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                //1313952-930 - there are no CDMs left in the printer that support this unadvertised extension
                throw new NotSupportedException("GetTestConfiguration");
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        /// <summary>
        /// Same pattern as the other two: the configuration argument is ignored and the call always
        /// fails.
        /// </summary>
        public void SetTestConfiguration(Common.XMLElementContainer config) {
            try {
                if (!IsServiceEnabled()) {
                    throw Transformers.ExceptionTransformerLedm.CreateSenderFaultException(Faults.FaultSubCode.IllegalOperation, "Test Service is Disabled");
                }

                //1313952-930 - there are no CDMs left in the printer that support this unadvertised extension
                throw new NotSupportedException("SetTestConfiguration");
            }
            catch (Exception e) {
                throw Transformers.ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        #endregion

        #region ctor and other stuff

        /// <summary>
        /// Backing fields for the lazily loaded properties below; both start null and are filled on
        /// first access.
        /// </summary>
        private Ledm.Manifest manifest;
        private Ledm.TestServiceCap testServiceCapabilities;

        /// <summary>
        /// Fetches the manifest on first access and reuses it after. A fetch that throws leaves the
        /// field null, so the next access tries again.
        /// </summary>
        private Ledm.Manifest _Manifest {
            get {
                if (manifest == null) {
                    manifest = GetServiceManifestFile();
                }
                return manifest;
            }
        }

        /// <summary>
        /// Depends on _Manifest for the capabilities address, so the first access can trigger two
        /// requests. The result is cached like the manifest.
        /// </summary>
        private Ledm.TestServiceCap _TestServiceCap {
            get {
                if (testServiceCapabilities == null) {
                    var uri = _Manifest.GetResourceTypeUri<Ledm.TestServiceResourceType>(Ledm.TestServiceResourceType.TestServiceCap);
                    testServiceCapabilities = GetTestServiceCapabilities(uri);
                }
                return testServiceCapabilities;
            }
        }


        /// <summary>
        /// Forwards the connection settings, credentials and discovery tree to RestProxy together
        /// with a fixed service identifier string; no work is done here, since manifest and
        /// capability loading are deferred.
        /// </summary>
        public TestRestProxy(String hostname,
                             bool useHttps,
                             String username,
                             String adminPassword,
                             ServiceDiscovery.OXPdDiscoveryTree discoveryTree)
          : base(hostname,
                 useHttps,
                 username,
                 adminPassword,
                 discoveryTree,
                 "ledm:hpRestTest") {
        }

        /// <summary>
        /// Name reported to the base class for this service.
        /// </summary>
        protected override string GetServiceName() {
            return "TestService";
        }

        /// <summary>
        /// Downloads the capabilities XML with a non-admin client and deserializes it. Exceptions
        /// are not caught here, so they surface in whichever caller first touched _TestServiceCap.
        /// </summary>
        Ledm.TestServiceCap GetTestServiceCapabilities(String testCapURI) {
            WebClient client = GetProxy(false);
            string caps = client.DownloadString(testCapURI);
            return Common.Serializer<Ledm.TestServiceCap>.FromXml(caps);
        }
        #endregion

    }
}
