/*
 * Quota proxy over SOAP that opens a new client for each call and then closes or aborts it.
 */
using System.ServiceModel;
using OXPd.Common;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Service.Quota;

namespace OXPd.Helpers
{
	#region QuotaSoapProxy class
	class QuotaSoapProxy : SoapProxy<IQuotaService>, IQuotaProxy
	{
		#region Constructor
		public QuotaSoapProxy(string hostname, string username, string adminPassword, string resourceUri) : base(hostname, username, adminPassword, resourceUri)
		{
			// Replaces the base's MaxReceivedMessageSize with 655360 before any call is made.
			this.MaxReceivedMessageSize = 655360;
		}
		#endregion

		#region SoapProxy methods
		protected override string GetServiceName()
		{
			return "QuotaService";
		}
		#endregion

		#region IQuotaProxy methods
		public Binding[] GetSupportedAgentBindings()
		{
			// Reports SOAP 1.2 as the only agent binding.
			return new Binding[] { OXPd.Common.Binding.Soap12 };
		}
		#endregion

		public void SetConfiguration(ProxyConfiguration proxy)
        {
            // On success the channel is closed. On any exception it is aborted and the exception
            // rethrown, because Close on a faulted WCF channel would itself throw and hide the
            // first error.
            var client = GetProxy(true);
            try
            {
                client.SetConfiguration(proxy);

                ((ICommunicationObject)client).Close();
            }
            catch (System.Exception)
            {
                ((ICommunicationObject)client).Abort();
                throw;
            }
        }
        public ProxyConfiguration GetConfiguration()
        {
            // Follows the same close-or-abort pattern as SetConfiguration; the result is returned
            // only after a clean Close.
            var client = GetProxy(true);
            try
            {
                var result = client.GetConfiguration();

                ((ICommunicationObject)client).Close();

                return result;
            }
            catch (System.Exception)
            {
                ((ICommunicationObject)client).Abort();
                throw;
            }
        }

    }
	#endregion
}
