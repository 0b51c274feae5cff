/*
 * Creates an IppProxy for a host, using the resource path that the discovery tree lists for the
 * IPP print service under the given resource type and revision. It throws
 * ServiceNotFoundInDiscoveryTreeException when no such entry exists.
 */
using OXPd.Domain.ServiceDiscovery;
using System;

namespace OXPd.Helpers
{
    public class IppProxyFactory : ProxyFactory<IIppProxy>
    {
        /// <summary>
        /// Creates a new proxy of type <see cref="IIppProxy"/>
        /// </summary>
        /// <param name="discoveryTree">The DiscoveryTree that describes where to get feature resources.</param>
        /// <returns>proxy instance</returns>
        public override IIppProxy CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, string username, string adminPassword)
        {
            // The username is checked first, so a null username fails even when the tree holds the
            // feature.
            if (username == null)
            {
                throw new ArgumentNullException(nameof(username));
            }
                


            IIppProxy proxy = null;
            string resourceType = "pwg:hpIPPPrint";
            string revision = "http://www.pwg.org/ipp/2.0";

            // A null tree, a missing feature and a feature without a resourceUri all leave proxy
            // null and end in the same exception below.
            if (discoveryTree != null)
            {
                DiscoveredFeature feature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(
                resourceType, revision);
                if (feature != null && feature.resourceUri != null)
                {
                    proxy = new IppProxy(hostname, feature.resourceUri);
                }
            }

            if (proxy == null)
            {
                throw new ServiceNotFoundInDiscoveryTreeException(resourceType, revision);
            }

            return proxy;
        }
    }
}
