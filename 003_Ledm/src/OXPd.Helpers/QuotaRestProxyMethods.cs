using System;
using OXPd.Common;
using OXPd.Service.Quota;

namespace OXPd.Helpers
{
	#region QuotaRestProxy class
	partial class QuotaRestProxy
	{
		#region IQuotaProxy methods
		/// <summary>
		/// REST only. Both configuration calls always throw NotSupportedException.
		/// </summary>
		public Binding[] GetSupportedAgentBindings()
		{
			return new Binding[] { Binding.Rest };
		}

		public ProxyConfiguration GetConfiguration()
		{
			// no LEDM resource for the quota configuration
			throw new NotSupportedException("GetConfiguration");
		}

		public void SetConfiguration(ProxyConfiguration proxyConfiguration)
		{
			// no LEDM resource for the quota configuration
			throw new NotSupportedException("SetConfiguration");
		}
		#endregion
	}
	#endregion
}
