using OXPd.Service.Copy;
using OXPd.Common;
using System;
using System.ServiceModel;

namespace OXPd.Helpers
{
    /// <summary>
    /// Copy service proxy. Unlike the authorization and device info proxies, every call passes
    /// false to GetProxy, so no admin credentials are used.
    /// </summary>
    class CopySoapProxy : SoapProxy<ICopyService>, ICopyProxy
    {
        public CopySoapProxy(string hostname, string username, string adminPassword, string resourceUri) : base(hostname, username, adminPassword, resourceUri) { }
        protected override string GetServiceName() { return "CopyService"; }

        /// <summary>
        /// The channel from GetProxy is cast to ICommunicationObject, so it must implement it.
        /// </summary>
        private void Close(ICopyService proxy) { ((ICommunicationObject)proxy).Close(); }
        private void Abort(ICopyService proxy) { ((ICommunicationObject)proxy).Abort(); }

        /// <summary>
        /// Callbacks are offered over SOAP 1.2 only.
        /// </summary>
        public Binding[] GetSupportedCallbackBindings()
        {
            return new Binding[] { Binding.Soap12 };
        }

        public void CancelCopyJob(string uiContextId, string copyJobId)
        {
            ICopyService proxy = this.GetProxy(false);
            // Close is inside the try. If Close itself throws, the catch aborts the channel and
            // rethrows the exception from Close.
            try { proxy.CancelCopyJob(uiContextId, copyJobId); this.Close(proxy); }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public CopyOptionsProfile GetCopyOptionsProfile()
        {
            // Each method uses one channel for exactly one call and never reuses it, so a failed
            // call cannot poison a later one.
            ICopyService proxy = this.GetProxy(false);
            try
            {
                CopyOptionsProfile result = proxy.GetCopyOptionsProfile();
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public CopyOptions GetDefaultCopyOptions()
        {
            ICopyService proxy = this.GetProxy(false);
            try
            {
                CopyOptions result = proxy.GetDefaultCopyOptions();
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public CopyJobStatus GetCopyJobStatus(string copyJobId)
        {
            ICopyService proxy = this.GetProxy(false);
            try
            {
                CopyJobStatus result = proxy.GetCopyJobStatus(copyJobId);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public DeviceStatus GetDeviceStatus()
        {
            ICopyService proxy = this.GetProxy(false);
            try
            {
                DeviceStatus result = proxy.GetDeviceStatus();
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public string StartCopyJob(string uiContextId, string serverContextId, CopyTicket copyTicket, bool validate)
        {
            ICopyService proxy = this.GetProxy(false);
            try
            {
                string result = proxy.StartCopyJob(uiContextId, serverContextId, copyTicket, validate);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }

        public CopyTicketValidation ValidateCopyTicket(CopyTicket copyTicket)
        {
            ICopyService proxy = this.GetProxy(false);
            try
            {
                CopyTicketValidation result = proxy.ValidateCopyTicket(copyTicket);
                this.Close(proxy);
                return result;
            }
            catch (Exception) { this.Abort(proxy); throw; }
        }
    }
}
