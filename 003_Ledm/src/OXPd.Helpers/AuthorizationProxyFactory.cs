/*
 * Builds an authorization proxy from the discovery tree. It looks for the feature with a fixed
 * resource type and revision. A feature with a resourceUri gets a SOAP proxy bound to that URI,
 * and one without gets a REST proxy with useHttps set to true. With a null tree or no matching
 * feature, it throws ServiceNotFoundInDiscoveryTreeException. A null username is rejected before
 * any lookup.
 */
using OXPd.Domain.ServiceDiscovery;
using System;
using ServiceModel = System.ServiceModel;

namespace OXPd.Helpers
{
	public class AuthorizationProxyFactory : ProxyFactory<IAuthorizationProxy>
	{
		public override IAuthorizationProxy CreateProxy(
				OXPdDiscoveryTree discoveryTree,
				string hostname,
				string username,
				string adminPassword)
		{
			if (username == null)
				throw new ArgumentNullException("username");

			IAuthorizationProxy authorizationProxy = null;
			string resourceType = "OXPd:Authorization";
			string resourceRevision =
				"http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01";

			if (discoveryTree != null)
			{
				DiscoveredFeature feature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(resourceType, resourceRevision);

				if (feature != null)
				{
					if (feature.resourceUri != null)
					{
						authorizationProxy = new AuthorizationSoapProxy(
							hostname,
							username,
							adminPassword,
							feature.resourceUri);
					}
					else
					{
						authorizationProxy = new AuthorizationRestProxy(
							hostname,
							true,
							username,
							adminPassword,
							discoveryTree);
					}
				}
			}

			if (authorizationProxy == null)
			{
				throw new ServiceNotFoundInDiscoveryTreeException(resourceType,
					resourceRevision);
			}

			return authorizationProxy;
		}
	}
}
