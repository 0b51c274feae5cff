/*
 * Builds an accessories service proxy from a device's discovery tree, using the SOAP variant when
 * the matching discovered feature has a resource URI and the REST variant otherwise. A null tree
 * or no matching feature ends in a not-found exception, not a null return.
 */
using System;
using OXPd.Domain.ServiceDiscovery;

namespace OXPd.Helpers
{
    public class AccessoriesProxyFactory : ProxyFactory<IAccessoriesProxy>, IProxyFactory<IAccessoriesProxy>
    {
        public override IAccessoriesProxy CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, String username, String adminPassword)
        {
            if (username == null) throw new ArgumentNullException("username");

            IAccessoriesProxy proxy = null;

            string resourceType = "OXPd:Accessories";
            string revision     = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14";

            if (discoveryTree != null)
            {
                // Lookup keys on both the resource type and the revision above; a null result
                // leaves proxy null.
                DiscoveredFeature spd = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(resourceType, revision);

                if (spd != null)
                {
                    if (spd.resourceUri != null)
                    {
                        proxy = new AccessoriesSoapProxy(hostname, username, adminPassword, spd.resourceUri);
                    }
                    else
                    {
                        // Without a resource URI, the REST proxy receives the whole discovery tree
                        // instead.
                        proxy = new AccessoriesRestProxy(hostname, true, username, adminPassword, discoveryTree);
                    }
                }
            }

            if (proxy == null) throw new ServiceNotFoundInDiscoveryTreeException(resourceType, revision);

            return proxy;
        }

    }
}
