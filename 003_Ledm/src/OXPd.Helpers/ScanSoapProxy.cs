/*
 * Implements the scan proxy interface by forwarding each call unchanged to the device's SOAP scan
 * service through a channel from SoapProxy.GetProxy. Every operation follows the same pattern: get
 * a channel with guest credentials, make one call, then close the channel on success or abort it
 * and rethrow the original exception on failure. Nothing is checked or reshaped here, so argument
 * checks and faults come from the remote service or the channel. Unlike the REST variant, it also
 * forwards the version-2 operations.
 */
using OXPd.Service.Scan;
using OXPd.Common;
using System;
using System.ServiceModel;

namespace OXPd.Helpers
{
    class ScanSoapProxy : SoapProxy<IScanService>, IScanProxy
    {
        /// <summary>
        /// resourceUri becomes the path in the service URI that SoapProxy builds. When it is null
        /// or empty, SoapProxy falls back to its default path ending in the service name.
        /// </summary>
        public ScanSoapProxy(string hostname, string username, string adminPassword, string resourceUri) : base(hostname, username, adminPassword, resourceUri) { }
        protected override string GetServiceName() { return "ScanService"; }

        /// <summary>
        /// Close shuts the channel down gracefully after a successful call. Abort tears it down at
        /// once, which is used after a failure, when Close on a faulted channel could itself throw.
        /// </summary>
        private void Close(IScanService proxy) { ((ICommunicationObject)proxy).Close(); }
        private void Abort(IScanService proxy) { ((ICommunicationObject)proxy).Abort(); }

        /// <summary>
        /// SOAP 1.2 is the only callback binding this transport declares.
        /// </summary>
        public Binding[] GetSupportedCallbackBindings()
        {
            return new Binding[] { Binding.Soap12 };
        }

        public void CancelScanJob(string uiContextId, string scanJobId)
        {
            // GetProxy(false) uses the guest account with an empty password. Because it runs
            // outside the try, a failure to create or open the channel propagates without Abort.
            IScanService proxy = this.GetProxy(false);
            // Close runs inside the try, so an exception from Close itself also leads to Abort and
            // a rethrow.
            try { proxy.CancelScanJob(uiContextId, scanJobId); this.Close(proxy); }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public BasicOptionsProfile GetBasicOptionsProfile(TransmissionMode transmissionMode)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                // The result is held in a local so the channel can be closed before it is
                // returned.
                BasicOptionsProfile result = proxy.GetBasicOptionsProfile(transmissionMode);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public BasicOptions GetDefaultBasicOptions(TransmissionMode transmissionMode)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                BasicOptions result = proxy.GetDefaultBasicOptions(transmissionMode);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public FileOptions GetDefaultFileOptions(FileType fileType, ColorMode colorMode)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                FileOptions result = proxy.GetDefaultFileOptions(fileType, colorMode);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public FileOptionsProfile GetFileOptionsProfile(FileType fileType, ColorMode colorMode)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                FileOptionsProfile result = proxy.GetFileOptionsProfile(fileType, colorMode);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public ScanJobStatus GetScanJobStatus(string scanJobId)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                // An unknown job id is for the service to reject; there is no local lookup as in
                // the REST variant.
                ScanJobStatus result = proxy.GetScanJobStatus(scanJobId);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public ScannerStatus GetScannerStatus()
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                ScannerStatus result =  proxy.GetScannerStatus();
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public TransmissionModeProfile GetTransmissionModeProfile()
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                TransmissionModeProfile result = proxy.GetTransmissionModeProfile();
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public string StartScanJob(string uiContextId, string serverContextId, ScanTicket scanTicket)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                // The ticket is sent as is, without a local ValidateScanTicket call, and the
                // service assigns the returned job id.
                string result = proxy.StartScanJob(uiContextId, serverContextId, scanTicket);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public ScanTicketValidation ValidateScanTicket(ScanTicket scanTicket)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                ScanTicketValidation result = proxy.ValidateScanTicket(scanTicket);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public BasicOptionsProfile2 GetBasicOptionsProfile2(TransmissionMode transmissionMode)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                // The version-2 operations are passed through exactly like the originals.
                BasicOptionsProfile2 result = proxy.GetBasicOptionsProfile2(transmissionMode);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public BasicOptions2 GetDefaultBasicOptions2(TransmissionMode transmissionMode)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                BasicOptions2 result = proxy.GetDefaultBasicOptions2(transmissionMode);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public string StartScanJob2(string uiContextId, string serverContextId, ScanTicket2 scanTicket)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                string result = proxy.StartScanJob2(uiContextId, serverContextId, scanTicket);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public ScanTicketValidation ValidateScanTicket2(ScanTicket2 scanTicket)
        {
            IScanService proxy = this.GetProxy(false);
            try
            {
                ScanTicketValidation result = proxy.ValidateScanTicket2(scanTicket);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }
    } // class
} // namespace
