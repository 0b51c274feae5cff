/*
 * Builds a scan proxy from a discovery tree: SOAP when the matching scan feature has a resource
 * URI, and REST over HTTPS otherwise.
 */
using System;
using System.ServiceModel;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Service.Scan;

namespace OXPd.Helpers
{
	#region ScanProxyFactory class
	public class ScanProxyFactory : ProxyFactory<IScanProxy>
	{
		#region Create methods
		public override IScanProxy CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, string username, string adminPassword)
		{
			// A null username throws ArgumentNullException. A null tree, or no feature matching
			// both resource type and revision, throws ServiceNotFoundInDiscoveryTreeException.
			if(username == null) throw new ArgumentNullException("username");

			IScanProxy result = null;

			const string RESOURCE_TYPE = "OXPd:Scan";
			const string REVISION = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14";

			if(discoveryTree != null)
			{
				var discoveredFeature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(RESOURCE_TYPE, REVISION);
				if(discoveredFeature != null)
				{
					if(discoveredFeature.resourceUri != null)
					{
						result = new ScanSoapProxy(hostname, username, adminPassword, discoveredFeature.resourceUri);
					}
					else
					{
						result = new ScanRestProxy(hostname, true, username, adminPassword, discoveryTree);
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
