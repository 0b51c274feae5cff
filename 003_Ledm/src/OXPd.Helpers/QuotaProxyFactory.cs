/*
 * Builds a quota proxy from a discovery tree: SOAP when the discovered quota feature carries a
 * resource URI, and REST otherwise.
 */
using System;
using System.ServiceModel;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Service.Quota;

namespace OXPd.Helpers
{
	#region QuotaProxyFactory class
	public class QuotaProxyFactory : ProxyFactory<IQuotaProxy>
	{
		#region Create methods
		public override IQuotaProxy CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, string username, string adminPassword)
		{
			// The username must be non-null. A null tree, or no feature matching both resource
			// type and revision, ends in ServiceNotFoundInDiscoveryTreeException rather than a
			// null result.
			if(username == null) throw new ArgumentNullException("username");

			IQuotaProxy result = null;

			const string RESOURCE_TYPE = "OXPd:Quota";
			const string REVISION = "http://www.hp.com/schemas/imaging/OXPd/service/quota/2015/07/22";

			if(discoveryTree != null)
			{
				var discoveredFeature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(RESOURCE_TYPE, REVISION);
				if(discoveredFeature != null)
				{
					if(discoveredFeature.resourceUri != null)
					{
						result = new QuotaSoapProxy(hostname, username, adminPassword, discoveredFeature.resourceUri);
					}
					else
					{
						// The REST proxy receives the whole tree instead of a URI and is always
						// created with useHttps set to true.
						result = new QuotaRestProxy(hostname, true, username, adminPassword, discoveryTree);
					}
				}
			}

			if(result == null)
			{
				throw new ServiceNotFoundInDiscoveryTreeException(RESOURCE_TYPE, REVISION);
			}

			return result;
		}
		#endregion
	}
	#endregion
}
